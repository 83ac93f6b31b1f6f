using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductBinariesApiAsync : IApiAccessor
    {
        /// <summary>
        /// Import a product binary file and metadata
        /// </summary>
        /// <remarks>
        /// With the following restrictions upload only type NSXT_INSTALL_BUNDLE in version 3.2
        /// </remarks>
        /// <param name="productBinaryUploadSpec">ProductBinaryUploadSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UploadProductBinaryAsync(ProductBinaryUploadSpec productBinaryUploadSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Import a product binary file and metadata
        /// </summary>
        /// <remarks>
        /// With the following restrictions upload only type NSXT_INSTALL_BUNDLE in version 3.2
        /// </remarks>
        /// <param name="productBinaryUploadSpec">ProductBinaryUploadSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task>> UploadProductBinaryWithHttpInfoAsync(ProductBinaryUploadSpec productBinaryUploadSpec, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductBinariesApiSync : IApiAccessor
    {
        /// <summary>
        /// Import a product binary file and metadata
        /// </summary>
        /// <remarks>
        /// With the following restrictions upload only type NSXT_INSTALL_BUNDLE in version 3.2
        /// </remarks>
        /// <param name="productBinaryUploadSpec">ProductBinaryUploadSpec</param>
        /// <returns>Task</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.Task UploadProductBinary(ProductBinaryUploadSpec productBinaryUploadSpec);
        /// <summary>
        /// Import a product binary file and metadata
        /// </summary>
        /// <remarks>
        /// With the following restrictions upload only type NSXT_INSTALL_BUNDLE in version 3.2
        /// </remarks>
        /// <param name="productBinaryUploadSpec">ProductBinaryUploadSpec</param>
        /// <returns>ApiResponse of Task</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.Task> UploadProductBinaryWithHttpInfo(ProductBinaryUploadSpec productBinaryUploadSpec);
    }
}
