/*
 * EvteTo NSX
 *
 * EvteTo NSX REST APIs
 *
 * OpenAPI spec version: 13.5.1.0.0
 */

using System;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
     /// <summary>
     /// Declares the asynchronous operations for cluster node VMs: adding VMs from an
     /// AddClusterNodeVMInfo, deleting an auto-deployed VM by node id, listing and reading
     /// deployment requests, reading deployment status, and starting or checking a repository sync.
     /// Each operation comes as a pair: one awaits only the deserialized body, and a WithHttpInfo
     /// twin returns the same result wrapped in ApiResponse. Operations with no response body
     /// return a plain Task, or ApiResponse of Object in their WithHttpInfo form. Every method
     /// takes an optional CancellationToken. The forceDelete flag is a nullable bool whose C#
     /// default is null, so it stays unset unless the caller passes a value.
     /// </summary>
     public interface IClusterNodeVMDeploymentApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
     {
          #region Asynchronous Operations

          /// <returns>ClusterNodeVMDeploymentRequestList</returns>
          System.Threading.Tasks.Task<ClusterNodeVMDeploymentRequestList> AddClusterNodeVMAsync(AddClusterNodeVMInfo addClusterNodeVMInfo, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterNodeVMDeploymentRequestList</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterNodeVMDeploymentRequestList>> AddClusterNodeVMWithHttpInfoAsync(AddClusterNodeVMInfo addClusterNodeVMInfo, CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="forceDelete"> (default to false)</param>
          /// <returns>void (empty response body)</returns>
          System.Threading.Tasks.Task DeleteAutoDeployedClusterNodeVMAsync(string nodeId, bool? forceDelete = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

          /// <param name="forceDelete"> (default to false)</param>
          /// <returns>ApiResponse of Object(void)</returns>
          System.Threading.Tasks.Task<ApiResponse<Object>> DeleteAutoDeployedClusterNodeVMWithHttpInfoAsync(string nodeId, bool? forceDelete = default(bool?), CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>RepoSyncStatusReport</returns>
          System.Threading.Tasks.Task<RepoSyncStatusReport> GetRepoSyncStatusAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of RepoSyncStatusReport</returns>
          System.Threading.Tasks.Task<ApiResponse<RepoSyncStatusReport>> GetRepoSyncStatusWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterNodeVMDeploymentRequestList</returns>
          System.Threading.Tasks.Task<ClusterNodeVMDeploymentRequestList> ListClusterNodeVMDeploymentRequestsAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterNodeVMDeploymentRequestList</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterNodeVMDeploymentRequestList>> ListClusterNodeVMDeploymentRequestsWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>void (empty response body)</returns>
          System.Threading.Tasks.Task PerformRepoSyncAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of Object(void)</returns>
          System.Threading.Tasks.Task<ApiResponse<Object>> PerformRepoSyncWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterNodeVMDeploymentRequest</returns>
          System.Threading.Tasks.Task<ClusterNodeVMDeploymentRequest> ReadClusterNodeVMDeploymentRequestAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterNodeVMDeploymentRequest</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterNodeVMDeploymentRequest>> ReadClusterNodeVMDeploymentRequestWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ClusterNodeVMDeploymentStatusReport</returns>
          System.Threading.Tasks.Task<ClusterNodeVMDeploymentStatusReport> ReadClusterNodeVMDeploymentStatusAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));

          /// <returns>ApiResponse of ClusterNodeVMDeploymentStatusReport</returns>
          System.Threading.Tasks.Task<ApiResponse<ClusterNodeVMDeploymentStatusReport>> ReadClusterNodeVMDeploymentStatusWithHttpInfoAsync(string nodeId, CancellationToken cancellationToken = default(CancellationToken));
          #endregion Asynchronous Operations
     }

}
