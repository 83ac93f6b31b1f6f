using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductVersionCatalogApiAsync : IApiAccessor
    {
        /// <summary>
        /// Return product version catalog
        /// </summary>
        /// <remarks>
        /// Return the product version catalog
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ProductVersionCatalog</returns>
        [System.Obsolete("getProductVersionCatalog is deprecated and going to be removed in the next release.")]
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog> GetProductVersionCatalogAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Return product version catalog
        /// </summary>
        /// <remarks>
        /// Return the product version catalog
        /// </remarks>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ProductVersionCatalog)</returns>
        [System.Obsolete("getProductVersionCatalog is deprecated and going to be removed in the next release.")]
        System.Threading.Tasks.Task<ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog>> GetProductVersionCatalogWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalog">ProductVersionCatalog</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        [System.Obsolete("uploadProductVersionCatalog is deprecated and going to be removed in the next release.")]
        System.Threading.Tasks.Task UploadProductVersionCatalogAsync(ProductVersionCatalog productVersionCatalog, CancellationToken cancellationToken = default(CancellationToken));
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalog">ProductVersionCatalog</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        [System.Obsolete("uploadProductVersionCatalog is deprecated and going to be removed in the next release.")]
        System.Threading.Tasks.Task<ApiResponse<Object>> UploadProductVersionCatalogWithHttpInfoAsync(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog productVersionCatalog, CancellationToken cancellationToken = default(CancellationToken));
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IProductVersionCatalogApiSync : IApiAccessor
    {
        /// <summary>
        /// Return product version catalog
        /// </summary>
        /// <remarks>
        /// Return the product version catalog
        /// </remarks>
        /// <returns>ProductVersionCatalog</returns>
        [System.Obsolete("getProductVersionCatalog is deprecated and going to be removed in the next release.")]
        EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog GetProductVersionCatalog();
        /// <summary>
        /// Return product version catalog
        /// </summary>
        /// <remarks>
        /// Return the product version catalog
        /// </remarks>
        /// <returns>ApiResponse of ProductVersionCatalog</returns>
        [System.Obsolete("getProductVersionCatalog is deprecated and going to be removed in the next release.")]
        ApiResponse<EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog> GetProductVersionCatalogWithHttpInfo();
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalog">ProductVersionCatalog</param>
        [System.Obsolete("uploadProductVersionCatalog is deprecated and going to be removed in the next release.")]
        void UploadProductVersionCatalog(ProductVersionCatalog productVersionCatalog);
        /// <summary>
        /// Upload product version catalog
        /// </summary>
        /// <param name="productVersionCatalog">ProductVersionCatalog</param>
        /// <returns>ApiResponse of Object(void)</returns>
        [System.Obsolete("uploadProductVersionCatalog is deprecated and going to be removed in the next release.")]
        ApiResponse<Object> UploadProductVersionCatalogWithHttpInfo(EvteTo.Bindings.Vcf.SddcManager.Model.ProductVersionCatalog productVersionCatalog);
    }
}
