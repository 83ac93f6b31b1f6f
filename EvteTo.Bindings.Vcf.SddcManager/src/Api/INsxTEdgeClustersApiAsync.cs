using System;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxTEdgeClustersApiAsync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Task> CreateEdgeClusterAsync(EdgeClusterCreationSpec edgeClusterCreationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Task>> CreateEdgeClusterWithHttpInfoAsync(EdgeClusterCreationSpec edgeClusterCreationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns an Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of EdgeCluster</returns>
        [Obsolete]
        System.Threading.Tasks.Task<EdgeCluster> GetEdgeClusterAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns an Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (EdgeCluster)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<EdgeCluster>> GetEdgeClusterWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns edge cluster query criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfEdgeClusterNsxtEntityCriterion</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PageOfEdgeClusterNsxtEntityCriterion> GetEdgeClusterQueryCriteriaAsync(string edgeClusterId, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns edge cluster query criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterId"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfEdgeClusterNsxtEntityCriterion)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PageOfEdgeClusterNsxtEntityCriterion>> GetEdgeClusterQueryCriteriaWithHttpInfoAsync(string edgeClusterId, CancellationToken cancellationToken = default);
        /// <summary>
        /// Get edge cluster validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Validation> GetEdgeClusterValidationByIDAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get edge cluster validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Validation>> GetEdgeClusterValidationByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <summary>
        /// Returns all Edge Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfEdgeCluster</returns>
        [Obsolete]
        System.Threading.Tasks.Task<PageOfEdgeCluster> GetEdgeClustersAsync(string clusterId = default, CancellationToken cancellationToken = default);

        /// <summary>
        /// Returns all Edge Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfEdgeCluster)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<PageOfEdgeCluster>> GetEdgeClustersWithHttpInfoAsync(string clusterId = default, CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Task> UpdateEdgeClusterAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Task>> UpdateEdgeClusterWithHttpInfoAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Validation> ValidateEdgeClusterCreationSpecAsync(EdgeClusterCreationSpec edgeClusterCreationSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateEdgeClusterCreationSpecWithHttpInfoAsync(EdgeClusterCreationSpec edgeClusterCreationSpec, CancellationToken cancellationToken = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        [Obsolete]
        System.Threading.Tasks.Task<Validation> ValidateEdgeClusterUpdateSpecAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        [Obsolete]
        System.Threading.Tasks.Task<ApiResponse<Validation>> ValidateEdgeClusterUpdateSpecWithHttpInfoAsync(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec, CancellationToken cancellationToken = default);
    }
}
