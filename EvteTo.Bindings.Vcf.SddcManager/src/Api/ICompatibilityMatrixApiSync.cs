using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a synchronous collection of methods to interact with the CompatibilityMatrixApi endpoints
    /// </summary>
    public interface ICompatibilityMatrixApiSync : IApiAccessor
    {
        /// <returns><see cref="PageOfCompatibilityMatrix"/></returns>
        PageOfCompatibilityMatrix GetCompatibilityMatrices();

        /// <returns>ApiResponse of PageOfCompatibilityMatrix</returns>
        ApiResponse<PageOfCompatibilityMatrix> GetCompatibilityMatricesWithHttpInfo();

        /// <summary>
        /// Gets compatibility matrix contents in JSON format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <returns><see cref="CompatibilityMatrix"/></returns>
        CompatibilityMatrix GetCompatibilityMatrix(string compatibilityMatrixSource);

        /// <summary>
        /// Gets compatibility matrix contents in JSON format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <returns>ApiResponse of CompatibilityMatrix</returns>
        ApiResponse<CompatibilityMatrix> GetCompatibilityMatrixWithHttpInfo(string compatibilityMatrixSource);

        /// <summary>
        /// Gets compatibility matrix contents in its original raw format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <returns><see cref="string"/></returns>
        string GetCompatibilityMatrixContent(string compatibilityMatrixSource);

        /// <summary>
        /// Gets compatibility matrix contents in its original raw format
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <returns>ApiResponse of string</returns>
        ApiResponse<string> GetCompatibilityMatrixContentWithHttpInfo(string compatibilityMatrixSource);

        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <returns><see cref="CompatibilityMatrixMetadata"/></returns>
        CompatibilityMatrixMetadata GetCompatibilityMatrixMetadata(string compatibilityMatrixSource);

        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <returns>ApiResponse of CompatibilityMatrixMetadata</returns>
        ApiResponse<CompatibilityMatrixMetadata> GetCompatibilityMatrixMetadataWithHttpInfo(string compatibilityMatrixSource);

        /// <summary>
        /// Update compatibility matrix contents
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="compatibilityMatrixContent">Complatibility matrix contents</param>
        /// <returns><see cref="void"/></returns>
        void UpdateCompatibilityMatrix(string compatibilityMatrixSource, FileParameter compatibilityMatrixContent);

        /// <summary>
        /// Update compatibility matrix contents
        /// </summary>
        /// <param name="compatibilityMatrixSource">Source of compatibility matrix contents</param>
        /// <param name="compatibilityMatrixContent">Complatibility matrix contents</param>
        /// <returns>ApiResponse of object(null)</returns>
        ApiResponse<object> UpdateCompatibilityMatrixWithHttpInfo(string compatibilityMatrixSource, FileParameter compatibilityMatrixContent);
    }
}
