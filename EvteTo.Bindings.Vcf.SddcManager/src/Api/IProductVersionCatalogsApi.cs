using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductVersionCatalogsApiAsync : IApiAccessor
    {
        /// <summary>
        /// Return the current product version catalog
        /// </summary>
        /// <remarks>
        /// Return the current product version catalog
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductVersionCatalog</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog> GetProductVersionCatalogContentAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Return the current product version catalog
        /// </summary>
        /// <remarks>
        /// Return the current product version catalog
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalog)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog>> GetProductVersionCatalogContentWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Return the product version catalog uploading status
        /// </summary>
        /// <remarks>
        /// Return the product version catalog uploading status
        /// </remarks>
        /// <param name="taskId">The unique identifier of the uploaded product version catalog task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductVersionCatalogUploadTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> GetProductVersionCatalogUploadTaskAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Return the product version catalog uploading status
        /// </summary>
        /// <remarks>
        /// Return the product version catalog uploading status
        /// </remarks>
        /// <param name="taskId">The unique identifier of the uploaded product version catalog task</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalogUploadTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>> GetProductVersionCatalogUploadTaskWithHttpInfoAsync(string taskId, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update / override the product version catalog based on the input spec. 
        /// </summary>
        /// <remarks>
        /// Update / override the product version catalog based on the input spec. There cannot be an action in progress like patch installation in order to allow update / override the product version catalog.
        /// </remarks>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductVersionCatalogUploadTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> UpdateProductVersionCatalogPatchesAsync(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Update / override the product version catalog based on the input spec. 
        /// </summary>
        /// <remarks>
        /// Update / override the product version catalog based on the input spec. There cannot be an action in progress like patch installation in order to allow update / override the product version catalog.
        /// </remarks>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalogUploadTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>> UpdateProductVersionCatalogPatchesWithHttpInfoAsync(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductVersionCatalogUploadTask</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> UploadProductVersionCatalogWithSignatureAsync(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalogUploadTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask>> UploadProductVersionCatalogWithSignatureWithHttpInfoAsync(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductVersionCatalogsApiSync : IApiAccessor
    {
        /// <summary>
        /// Return the current product version catalog
        /// </summary>
        /// <remarks>
        /// Return the current product version catalog
        /// </remarks>
        /// <returns>ProductVersionCatalog</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog GetProductVersionCatalogContent();
        /// <summary>
        /// Return the current product version catalog
        /// </summary>
        /// <remarks>
        /// Return the current product version catalog
        /// </remarks>
        /// <returns>ApiResponse of ProductVersionCatalog</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog> GetProductVersionCatalogContentWithHttpInfo();
        /// <summary>
        /// Return the product version catalog uploading status
        /// </summary>
        /// <remarks>
        /// Return the product version catalog uploading status
        /// </remarks>
        /// <param name="taskId">The unique identifier of the uploaded product version catalog task</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask GetProductVersionCatalogUploadTask(string taskId);
        /// <summary>
        /// Return the product version catalog uploading status
        /// </summary>
        /// <remarks>
        /// Return the product version catalog uploading status
        /// </remarks>
        /// <param name="taskId">The unique identifier of the uploaded product version catalog task</param>
        /// <returns>ApiResponse of ProductVersionCatalogUploadTask</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> GetProductVersionCatalogUploadTaskWithHttpInfo(string taskId);
        /// <summary>
        /// Update / override the product version catalog based on the input spec. 
        /// </summary>
        /// <remarks>
        /// Update / override the product version catalog based on the input spec. There cannot be an action in progress like patch installation in order to allow update / override the product version catalog.
        /// </remarks>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask UpdateProductVersionCatalogPatches(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec);
        /// <summary>
        /// Update / override the product version catalog based on the input spec. 
        /// </summary>
        /// <remarks>
        /// Update / override the product version catalog based on the input spec. There cannot be an action in progress like patch installation in order to allow update / override the product version catalog.
        /// </remarks>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <returns>ApiResponse of ProductVersionCatalogUploadTask</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> UpdateProductVersionCatalogPatchesWithHttpInfo(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec);
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <returns>ProductVersionCatalogUploadTask</returns>
        EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask UploadProductVersionCatalogWithSignature(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec);
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalogWithSignatureSpec">ProductVersionCatalogWithSignatureSpec</param>
        /// <returns>ApiResponse of ProductVersionCatalogUploadTask</returns>
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalogUploadTask> UploadProductVersionCatalogWithSignatureWithHttpInfo(ProductVersionCatalogWithSignatureSpec productVersionCatalogWithSignatureSpec);
    }
}
