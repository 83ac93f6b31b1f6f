using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface INsxTEdgeClustersApiSync : IApiAccessor
    {
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <returns>Task</returns>
        [Obsolete]
        Task CreateEdgeCluster(EdgeClusterCreationSpec edgeClusterCreationSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        ApiResponse<Task> CreateEdgeClusterWithHttpInfo(EdgeClusterCreationSpec edgeClusterCreationSpec);
        /// <summary>
        /// Returns an Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>EdgeCluster</returns>
        [Obsolete]
        EdgeCluster GetEdgeCluster(string id);

        /// <summary>
        /// Returns an Edge Cluster
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of EdgeCluster</returns>
        [Obsolete]
        ApiResponse<EdgeCluster> GetEdgeClusterWithHttpInfo(string id);
        /// <summary>
        /// Returns edge cluster query criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterId"></param>
        /// <returns>PageOfEdgeClusterNsxtEntityCriterion</returns>
        [Obsolete]
        PageOfEdgeClusterNsxtEntityCriterion GetEdgeClusterQueryCriteria(string edgeClusterId);

        /// <summary>
        /// Returns edge cluster query criteria
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterId"></param>
        /// <returns>ApiResponse of PageOfEdgeClusterNsxtEntityCriterion</returns>
        [Obsolete]
        ApiResponse<PageOfEdgeClusterNsxtEntityCriterion> GetEdgeClusterQueryCriteriaWithHttpInfo(string edgeClusterId);
        /// <summary>
        /// Get edge cluster validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Validation</returns>
        [Obsolete]
        Validation GetEdgeClusterValidationByID(string id);

        /// <summary>
        /// Get edge cluster validation
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Validation</returns>
        [Obsolete]
        ApiResponse<Validation> GetEdgeClusterValidationByIDWithHttpInfo(string id);
        /// <summary>
        /// Returns all Edge Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <returns>PageOfEdgeCluster</returns>
        [Obsolete]
        PageOfEdgeCluster GetEdgeClusters(string clusterId = default);

        /// <summary>
        /// Returns all Edge Clusters
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="clusterId"> (optional)</param>
        /// <returns>ApiResponse of PageOfEdgeCluster</returns>
        [Obsolete]
        ApiResponse<PageOfEdgeCluster> GetEdgeClustersWithHttpInfo(string clusterId = default);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <returns>Task</returns>
        [Obsolete]
        Task UpdateEdgeCluster(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        [Obsolete]
        ApiResponse<Task> UpdateEdgeClusterWithHttpInfo(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <returns>Validation</returns>
        [Obsolete]
        Validation ValidateEdgeClusterCreationSpec(EdgeClusterCreationSpec edgeClusterCreationSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="edgeClusterCreationSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        [Obsolete]
        ApiResponse<Validation> ValidateEdgeClusterCreationSpecWithHttpInfo(EdgeClusterCreationSpec edgeClusterCreationSpec);
        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <returns>Validation</returns>
        [Obsolete]
        Validation ValidateEdgeClusterUpdateSpec(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec);

        /// <summary>
        /// 
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <param name="edgeClusterUpdateSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        [Obsolete]
        ApiResponse<Validation> ValidateEdgeClusterUpdateSpecWithHttpInfo(string id, EdgeClusterUpdateSpec edgeClusterUpdateSpec);
    }
}
