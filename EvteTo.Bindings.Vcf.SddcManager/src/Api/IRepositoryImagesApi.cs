using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRepositoryImagesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Retrieve repository images query response
        /// </summary>
        /// <remarks>
        /// Returns the repository image query response
        /// </remarks>
        /// <param name="queryId">The unique identifier of a repository image query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryImageQueryResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse> GetRepositoryImagesQueryResponseAsync(string queryId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Retrieve repository images query response
        /// </summary>
        /// <remarks>
        /// Returns the repository image query response
        /// </remarks>
        /// <param name="queryId">The unique identifier of a repository image query</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryImageQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse>> GetRepositoryImagesQueryResponseWithHttpInfoAsync(string queryId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Initiate a repository images query
        /// </summary>
        /// <remarks>
        /// Initiate a repository images query to find all the images from the repository of an existing ESXi host.
        /// </remarks>
        /// <param name="repositoryImageQuerySpec">RepositoryImageQuerySpec (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of RepositoryImageQueryResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse> InitiateRepositoryImagesQueryAsync(RepositoryImageQuerySpec repositoryImageQuerySpec = null, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Initiate a repository images query
        /// </summary>
        /// <remarks>
        /// Initiate a repository images query to find all the images from the repository of an existing ESXi host.
        /// </remarks>
        /// <param name="repositoryImageQuerySpec">RepositoryImageQuerySpec (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (RepositoryImageQueryResponse)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse>> InitiateRepositoryImagesQueryWithHttpInfoAsync(RepositoryImageQuerySpec repositoryImageQuerySpec = null, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IRepositoryImagesApiSync : IApiAccessor
    {
        /// <summary>
        /// Retrieve repository images query response
        /// </summary>
        /// <remarks>
        /// Returns the repository image query response
        /// </remarks>
        /// <param name="queryId">The unique identifier of a repository image query</param>
        /// <returns>RepositoryImageQueryResponse</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse GetRepositoryImagesQueryResponse(string queryId);
        /// <summary>
        /// Retrieve repository images query response
        /// </summary>
        /// <remarks>
        /// Returns the repository image query response
        /// </remarks>
        /// <param name="queryId">The unique identifier of a repository image query</param>
        /// <returns>ApiResponse of RepositoryImageQueryResponse</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse> GetRepositoryImagesQueryResponseWithHttpInfo(string queryId);
        /// <summary>
        /// Initiate a repository images query
        /// </summary>
        /// <remarks>
        /// Initiate a repository images query to find all the images from the repository of an existing ESXi host.
        /// </remarks>
        /// <param name="repositoryImageQuerySpec">RepositoryImageQuerySpec (optional)</param>
        /// <returns>RepositoryImageQueryResponse</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse InitiateRepositoryImagesQuery(RepositoryImageQuerySpec repositoryImageQuerySpec = null);
        /// <summary>
        /// Initiate a repository images query
        /// </summary>
        /// <remarks>
        /// Initiate a repository images query to find all the images from the repository of an existing ESXi host.
        /// </remarks>
        /// <param name="repositoryImageQuerySpec">RepositoryImageQuerySpec (optional)</param>
        /// <returns>ApiResponse of RepositoryImageQueryResponse</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.RepositoryImageQueryResponse> InitiateRepositoryImagesQueryWithHttpInfo(RepositoryImageQuerySpec repositoryImageQuerySpec = null);
    }
}
