using HttpMethod = System.Net.Http.HttpMethod;
using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Clusters of the SDDC Manager under /v1/clusters: list, get, create, update, delete.
    /// </summary>
    public class ClustersApi : SddcManagerApiBase
    {
        public ClustersApi(IHttpApiAccessor accessor) : base(accessor)
        {
        }

        public ClustersApi(ISynchronousClient client, IAsynchronousClient asyncClient, IReadableConfiguration configuration, ExceptionFactory exceptionFactory = null)
            : base(client, configuration, exceptionFactory)
        {
        }

        public Model.PageOfCluster GetClusters(bool? isStretched = default, bool? isImageBased = default, string domainId = default, string managedObjectReferenceId = default, string name = default, bool? isDefault = default, bool? isHciMeshEnabled = default, int? pageSize = default, int? pageNumber = default, bool? useCache = default)
        {
            return Send<Model.PageOfCluster>("GetClusters", HttpMethod.Get, "/v1/clusters", WithQuery(
                ("isStretched", isStretched), ("isImageBased", isImageBased), ("domainId", domainId), ("managedObjectReferenceId", managedObjectReferenceId),
                ("name", name), ("isDefault", isDefault), ("isHciMeshEnabled", isHciMeshEnabled), ("pageSize", pageSize), ("pageNumber", pageNumber), ("useCache", useCache)));
        }

        public Model.Cluster GetCluster(string id)
        {
            return Send<Model.Cluster>("GetCluster", HttpMethod.Get, "/v1/clusters/{id}", WithId("GetCluster", id));
        }

        public Model.Task CreateCluster(Model.ClusterCreationSpec clusterCreationSpec)
        {
            return Send<Model.Task>("CreateCluster", HttpMethod.Post, "/v1/clusters", WithBody("CreateCluster", clusterCreationSpec));
        }

        public Model.Task UpdateCluster(string id, Model.ClusterUpdateSpec clusterUpdateSpec)
        {
            var options = WithId("UpdateCluster", id);
            options.Data = WithBody("UpdateCluster", clusterUpdateSpec).Data;
            return Send<Model.Task>("UpdateCluster", HttpMethod.Patch, "/v1/clusters/{id}", options);
        }

        public Model.Task DeleteCluster(string id, bool? force = default)
        {
            var options = WithId("DeleteCluster", id);
            options.QueryParameters2.AddRange(WithQuery(("force", force)).QueryParameters2);
            return Send<Model.Task>("DeleteCluster", HttpMethod.Delete, "/v1/clusters/{id}", options);
        }
    }
}
