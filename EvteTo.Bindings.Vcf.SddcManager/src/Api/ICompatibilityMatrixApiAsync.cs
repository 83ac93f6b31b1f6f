using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICompatibilityMatrixApiAsync : IApiAccessor
    {
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfCompatibilityMatrix"/></returns>
        System.Threading.Tasks.Task<PageOfCompatibilityMatrix> GetCompatibilityMatricesAsync(CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfCompatibilityMatrix)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfCompatibilityMatrix>> GetCompatibilityMatricesWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets compatibility matrix contents in JSON format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="CompatibilityMatrix"/></returns>
        System.Threading.Tasks.Task<CompatibilityMatrix> GetCompatibilityMatrixAsync(string compatibilityMatrixSource, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets compatibility matrix contents in JSON format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompatibilityMatrix)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompatibilityMatrix>> GetCompatibilityMatrixWithHttpInfoAsync(string compatibilityMatrixSource, CancellationToken cancellationToken = default);
        /// <summary>
        /// Gets compatibility matrix contents in its original raw format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="string"/></returns>
        System.Threading.Tasks.Task<string> GetCompatibilityMatrixContentAsync(string compatibilityMatrixSource, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets compatibility matrix contents in its original raw format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (string)</returns>
        System.Threading.Tasks.Task<ApiResponse<string>> GetCompatibilityMatrixContentWithHttpInfoAsync(string compatibilityMatrixSource, CancellationToken cancellationToken = default);
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="CompatibilityMatrixMetadata"/></returns>
        System.Threading.Tasks.Task<CompatibilityMatrixMetadata> GetCompatibilityMatrixMetadataAsync(string compatibilityMatrixSource, CancellationToken cancellationToken = default);

        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (CompatibilityMatrixMetadata)</returns>
        System.Threading.Tasks.Task<ApiResponse<CompatibilityMatrixMetadata>> GetCompatibilityMatrixMetadataWithHttpInfoAsync(string compatibilityMatrixSource, CancellationToken cancellationToken = default);
        /// <summary>
        /// Update compatibility matrix contents
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="compatibilityMatrixContent">Complatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="void"/></returns>
        System.Threading.Tasks.Task UpdateCompatibilityMatrixAsync(string compatibilityMatrixSource, FileParameter compatibilityMatrixContent, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update compatibility matrix contents
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="compatibilityMatrixContent">Complatibility matrix contents</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (object)</returns>
        System.Threading.Tasks.Task<ApiResponse<object>> UpdateCompatibilityMatrixWithHttpInfoAsync(string compatibilityMatrixSource, FileParameter compatibilityMatrixContent, CancellationToken cancellationToken = default);
    }
}
