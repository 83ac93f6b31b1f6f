using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISddcManagerConfigurationApiSync : IApiAccessor
    {

        /// <summary>
        /// Get Update Validation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>Validation</returns>
        public Validation GetSddcManagerUpdateSpecValidation(string id);

        /// <summary>
        /// Get Update Validation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of Validation</returns>
        public ApiResponse<Validation> GetSddcManagerUpdateSpecValidationWithHttpInfo(string id);

        /// <summary>
        /// Update SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <returns>Task</returns>
        public Task UpdateSddcManager(SddcManagerUpdateSpec sddcManagerUpdateSpec);

        /// <summary>
        /// Update SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <returns>ApiResponse of Task</returns>
        public ApiResponse<Task> UpdateSddcManagerWithHttpInfo(SddcManagerUpdateSpec sddcManagerUpdateSpec);

        /// <summary>
        /// Validate SDDC manager update specification. This operation initiates a validation for the SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <returns>Validation</returns>
        public Validation ValidateSddcManagerUpdateSpec(SddcManagerUpdateSpec sddcManagerUpdateSpec);

        /// <summary>
        /// Validate SDDC manager update specification. This operation initiates a validation for the SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <returns>ApiResponse of Validation</returns>
        public ApiResponse<Validation> ValidateSddcManagerUpdateSpecWithHttpInfo(SddcManagerUpdateSpec sddcManagerUpdateSpec);
    }
}
