/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using System;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Synchronous counterpart of IClusterNodeVMDeploymentApiAsync. It has the same operations,
     /// parameters and defaults, but no CancellationToken, so each call blocks the calling thread
     /// until the HTTP exchange finishes or fails. Keep the method set identical to the async
     /// interface so code can switch between them. A nodeId names the deployment request addressed
     /// in the path. forceDelete stays nullable so that leaving it out sends nothing and the server
     /// default of false applies. The void methods still throw or report errors through ApiResponse
     /// in the WithHttpInfo form, so a missing body does not mean success was checked.
     /// </summary>
     public interface IClusterNodeVMDeploymentApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Synchronous Operations
          /// <returns>ClusterNodeVMDeploymentRequestList</returns>
          ClusterNodeVMDeploymentRequestList AddClusterNodeVM(AddClusterNodeVMInfo addClusterNodeVMInfo);

          /// <returns>ApiResponse of ClusterNodeVMDeploymentRequestList</returns>
          ApiResponse<ClusterNodeVMDeploymentRequestList> AddClusterNodeVMWithHttpInfo(AddClusterNodeVMInfo addClusterNodeVMInfo);

          /// <param name="forceDelete"> (default to false)</param>
          /// <returns>void (empty response body)</returns>
          void DeleteAutoDeployedClusterNodeVM(string nodeId, bool? forceDelete = default(bool?));

          /// <param name="forceDelete"> (default to false)</param>
          /// <returns>ApiResponse of Object(void)</returns>
          ApiResponse<Object> DeleteAutoDeployedClusterNodeVMWithHttpInfo(string nodeId, bool? forceDelete = default(bool?));

          /// <returns>RepoSyncStatusReport</returns>
          RepoSyncStatusReport GetRepoSyncStatus(string nodeId);

          /// <returns>ApiResponse of RepoSyncStatusReport</returns>
          ApiResponse<RepoSyncStatusReport> GetRepoSyncStatusWithHttpInfo(string nodeId);

          /// <returns>ClusterNodeVMDeploymentRequestList</returns>
          ClusterNodeVMDeploymentRequestList ListClusterNodeVMDeploymentRequests();

          /// <returns>ApiResponse of ClusterNodeVMDeploymentRequestList</returns>
          ApiResponse<ClusterNodeVMDeploymentRequestList> ListClusterNodeVMDeploymentRequestsWithHttpInfo();

          /// <returns>void (empty response body)</returns>
          void PerformRepoSync();

          /// <returns>ApiResponse of Object(void)</returns>
          ApiResponse<Object> PerformRepoSyncWithHttpInfo();

          /// <returns>ClusterNodeVMDeploymentRequest</returns>
          ClusterNodeVMDeploymentRequest ReadClusterNodeVMDeploymentRequest(string nodeId);

          /// <returns>ApiResponse of ClusterNodeVMDeploymentRequest</returns>
          ApiResponse<ClusterNodeVMDeploymentRequest> ReadClusterNodeVMDeploymentRequestWithHttpInfo(string nodeId);

          /// <returns>ClusterNodeVMDeploymentStatusReport</returns>
          ClusterNodeVMDeploymentStatusReport ReadClusterNodeVMDeploymentStatus(string nodeId);

          /// <returns>ApiResponse of ClusterNodeVMDeploymentStatusReport</returns>
          ApiResponse<ClusterNodeVMDeploymentStatusReport> ReadClusterNodeVMDeploymentStatusWithHttpInfo(string nodeId);
          #endregion Synchronous Operations
     }

}
