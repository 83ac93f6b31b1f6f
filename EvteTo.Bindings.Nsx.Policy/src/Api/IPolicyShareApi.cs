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
    public interface IPolicyShareApi : IPolicyShareApiSync, IPolicyShareApiAsync
    {
    }

    /// <summary>
    /// Represents a collection of synchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShareApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns></returns>
        void DeleteShare(String shareId);

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteShareWithHttpInfo(String shareId);

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns></returns>
        void DeleteSharedResource(String shareId, String sharedResourceId);

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> DeleteSharedResourceWithHttpInfo(String shareId, String sharedResourceId);

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns>Share</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Share GetShare(String shareId);

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Share</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> GetShareWithHttpInfo(String shareId);

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>SharedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResource GetSharedResource(String shareId, String sharedResourceId);

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of SharedResource</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> GetSharedResourceWithHttpInfo(String shareId, String sharedResourceId);

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeOrg(String orgId, String resourceType = null);

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeOrgWithHttpInfo(String orgId, String resourceType = null);

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeProject(String orgId, String projectId, String resourceType = null);

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeProjectWithHttpInfo(String orgId, String projectId, String resourceType = null);

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListResourcesSharedWithMeVpc(String orgId, String projectId, String vpcId, String resourceType = null);

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeVpcWithHttpInfo(String orgId, String projectId, String vpcId, String resourceType = null);

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult ListSharedResources(String shareId, String resourceType = null);

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListSharedResourcesWithHttpInfo(String shareId, String resourceType = null);

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShareListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShareListResult ListShares(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShareListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> ListSharesWithHttpInfo(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteShare(String orgId, String projectId, String shareId);

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfo(String orgId, String projectId, String shareId);

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraDeleteSharedResource(String orgId, String projectId, String shareId, String sharedResourceId);

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId);

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns>Share</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Share OrgsOrgIdProjectsProjectIdInfraGetShare(String orgId, String projectId, String shareId);

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <returns>ApiResponse of Share</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfo(String orgId, String projectId, String shareId);

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>SharedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResource OrgsOrgIdProjectsProjectIdInfraGetSharedResource(String orgId, String projectId, String shareId, String sharedResourceId);

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <returns>ApiResponse of SharedResource</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId);

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>SharedResourceListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult OrgsOrgIdProjectsProjectIdInfraListSharedResources(String orgId, String projectId, String shareId, String resourceType = null);

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <returns>ApiResponse of SharedResourceListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfo(String orgId, String projectId, String shareId, String resourceType = null);

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ShareListResult</returns>
        EvteTo.Bindings.Nsx.Policy.Model.ShareListResult OrgsOrgIdProjectsProjectIdInfraListShares(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <returns>ApiResponse of ShareListResult</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfo(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null);

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchShare(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfo(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns></returns>
        void OrgsOrgIdProjectsProjectIdInfraPatchSharedResource(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>Share</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Share OrgsOrgIdProjectsProjectIdInfraUpdateShare(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Share</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfo(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>SharedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResource OrgsOrgIdProjectsProjectIdInfraUpdateSharedResource(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of SharedResource</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfo(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns></returns>
        void PatchShare(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchShareWithHttpInfo(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns></returns>
        void PatchSharedResource(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse<Object> PatchSharedResourceWithHttpInfo(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>Share</returns>
        EvteTo.Bindings.Nsx.Policy.Model.Share UpdateShare(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <returns>ApiResponse of Share</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share> UpdateShareWithHttpInfo(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share);

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>SharedResource</returns>
        EvteTo.Bindings.Nsx.Policy.Model.SharedResource UpdateSharedResource(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <returns>ApiResponse of SharedResource</returns>
        ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> UpdateSharedResourceWithHttpInfo(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of asynchronous functions to interact with the API endpoints
    /// </summary>
    public interface IPolicyShareApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShareAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShareWithHttpInfoAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteSharedResourceAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> GetShareAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> GetShareWithHttpInfoAsync(String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> GetSharedResourceAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> GetSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeOrgAsync(String orgId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of resources shared with me in an org.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListResourcesSharedWithMeOrgWithHttpInfoAsync(String orgId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeProjectAsync(String orgId, String projectId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of resources shared with me in a project.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListResourcesSharedWithMeProjectWithHttpInfoAsync(String orgId, String projectId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListResourcesSharedWithMeVpcAsync(String orgId, String projectId, String vpcId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Returns the list of resources shared with me in a vpc.
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="vpcId">VPC ID</param>
        /// <param name="resourceType">Filter results by resource_type (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListResourcesSharedWithMeVpcWithHttpInfoAsync(String orgId, String projectId, String vpcId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> ListSharedResourcesAsync(String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> ListSharedResourcesWithHttpInfoAsync(String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShareListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> ListSharesAsync(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShareListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>> ListSharesWithHttpInfoAsync(String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteShareAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteShareWithHttpInfoAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete shared resource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraDeleteSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraGetShareAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return Share info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> OrgsOrgIdProjectsProjectIdInfraGetShareWithHttpInfoAsync(String orgId, String projectId, String shareId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return SharedResource info
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> OrgsOrgIdProjectsProjectIdInfraGetSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResourceListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesAsync(String orgId, String projectId, String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return list of resources contained in the share. Each entity within share is returned as a path
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="resourceType">Query parameter for list request (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResourceListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResourceListResult>> OrgsOrgIdProjectsProjectIdInfraListSharedResourcesWithHttpInfoAsync(String orgId, String projectId, String shareId, String resourceType = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ShareListResult</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult> OrgsOrgIdProjectsProjectIdInfraListSharesAsync(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Return all Shares for given target. Target is determined based on context
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="cursor">Opaque cursor to be used for getting next page of records (supplied by current result page) (optional)</param>
        /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in result set (optional)</param>
        /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
        /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional)</param>
        /// <param name="sortAscending">	 (optional)</param>
        /// <param name="sortBy">Field by which records are sorted (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ShareListResult)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.ShareListResult>> OrgsOrgIdProjectsProjectIdInfraListSharesWithHttpInfoAsync(String orgId, String projectId, String cursor = null, bool? includeMarkForDeleteObjects = null, String includedFields = null, ulong? pageSize = null, bool? sortAscending = null, String sortBy = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchShareAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchShareWithHttpInfoAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> OrgsOrgIdProjectsProjectIdInfraPatchSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> OrgsOrgIdProjectsProjectIdInfraUpdateShareAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> OrgsOrgIdProjectsProjectIdInfraUpdateShareWithHttpInfoAsync(String orgId, String projectId, String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="orgId">Organization ID</param>
        /// <param name="projectId">Project ID</param>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> OrgsOrgIdProjectsProjectIdInfraUpdateSharedResourceWithHttpInfoAsync(String orgId, String projectId, String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchShareAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchShareWithHttpInfoAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task PatchSharedResourceAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> PatchSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Share</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.Share> UpdateShareAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update share
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="share">Corresponding Share.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Share)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.Share>> UpdateShareWithHttpInfoAsync(String shareId, EvteTo.Bindings.Nsx.Policy.Model.Share share, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SharedResource</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Nsx.Policy.Model.SharedResource> UpdateSharedResourceAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create or update SharedResource
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="shareId">Share ID</param>
        /// <param name="sharedResourceId">Shared resource ID</param>
        /// <param name="sharedResource">Corresponding SharedResource.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SharedResource)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Nsx.Policy.Model.SharedResource>> UpdateSharedResourceWithHttpInfoAsync(String shareId, String sharedResourceId, EvteTo.Bindings.Nsx.Policy.Model.SharedResource sharedResource, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }
}
