using System;
using System.Threading.Tasks;
using Newtonsoft.Json;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Threading;

namespace EvteTo.Bindings.Nsx.Policy.Api {
  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IPolicyGroupStatisticsApiSync : IApiAccessor {
    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>RealizedVirtualMachineListResult</returns>
    [Obsolete]
    RealizedVirtualMachineListResult GetGroupVMStatistics(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
    [Obsolete]
    ApiResponse<RealizedVirtualMachineListResult> GetGroupVMStatisticsWithHttpInfo(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>RealizedVirtualMachineListResult</returns>
    [Obsolete]
    RealizedVirtualMachineListResult OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatistics(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);

    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <returns>ApiResponse of RealizedVirtualMachineListResult</returns>
    [Obsolete]
    ApiResponse<RealizedVirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatisticsWithHttpInfo(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null);
  }

  /// <summary>
  /// Represents a collection of functions to interact with the API endpoints
  /// </summary>
  public interface IPolicyGroupStatisticsApiAsync : IApiAccessor {
    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RealizedVirtualMachineListResult</returns>
    [Obsolete]
    System.Threading.Tasks.Task<RealizedVirtualMachineListResult> GetGroupVMStatisticsAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
    [Obsolete]
    System.Threading.Tasks.Task<ApiResponse<RealizedVirtualMachineListResult>> GetGroupVMStatisticsWithHttpInfoAsync(string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of RealizedVirtualMachineListResult</returns>
    [Obsolete]
    System.Threading.Tasks.Task<RealizedVirtualMachineListResult> OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatisticsAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// Get Group VM Statistics Returns the running VM statistics of the group
    /// </summary>
    /// <remarks>
    /// Group can be of VM type or Custom Attribute Members type with AttributeMatch(VM)
    /// </remarks>
    /// <exception cref="EvteTo.Binding.OpenApi.Client.OpenAPIException">Thrown when fails to make API call</exception>
    /// <param name="orgId">Organization id</param>
    /// <param name="projectId">Project id</param>
    /// <param name="domainId">Domain id</param>
    /// <param name="groupId">Group id</param>
    /// <param name="cursor">Opaque cursor to be used for getting next page of records (optional)</param>
    /// <param name="enforcementPointPath">Enforcement point path (optional)</param>
    /// <param name="includeMarkForDeleteObjects">Include objects that are marked for deletion in results (optional, default to false)</param>
    /// <param name="includedFields">Comma separated list of fields that should be included in query result (optional)</param>
    /// <param name="pageSize">Maximum number of results to return in this page (server may return fewer) (optional, default to 1000)</param>
    /// <param name="sortAscending">(optional, default to false)</param>
    /// <param name="sortBy">Field by which records are sorted (optional)</param>
    /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
    /// <returns>Task of ApiResponse (RealizedVirtualMachineListResult)</returns>
    [Obsolete]
    System.Threading.Tasks.Task<ApiResponse<RealizedVirtualMachineListResult>> OrgsOrgIdProjectsProjectIdInfraGetGroupVMStatisticsWithHttpInfoAsync(string orgId, string projectId, string domainId, string groupId, string cursor = null, string enforcementPointPath = null, bool? includeMarkForDeleteObjects = null, string includedFields = null, ulong? pageSize = null, bool? sortAscending = null, string sortBy = null, CancellationToken cancellationToken = default(CancellationToken));
  }
}
