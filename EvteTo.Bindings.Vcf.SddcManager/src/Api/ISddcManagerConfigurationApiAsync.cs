using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISddcManagerConfigurationApiAsync : IApiAccessor
    {

        /// <summary>
        /// Get Update Validation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public Task<Validation> GetSddcManagerUpdateSpecValidationAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Update Validation status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public Task<ApiResponse<Validation>> GetSddcManagerUpdateSpecValidationWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Task</returns>
        public Task<Model.Task> UpdateSddcManagerAsync(SddcManagerUpdateSpec sddcManagerUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Update SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Task)</returns>
        public Task<ApiResponse<Model.Task>> UpdateSddcManagerWithHttpInfoAsync(SddcManagerUpdateSpec sddcManagerUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate SDDC manager update specification. This operation initiates a validation for the SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Validation</returns>
        public Task<Validation> ValidateSddcManagerUpdateSpecAsync(SddcManagerUpdateSpec sddcManagerUpdateSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Validate SDDC manager update specification. This operation initiates a validation for the SDDC Manager version.
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="sddcManagerUpdateSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Validation)</returns>
        public Task<ApiResponse<Validation>> ValidateSddcManagerUpdateSpecWithHttpInfoAsync(SddcManagerUpdateSpec sddcManagerUpdateSpec, CancellationToken cancellationToken = default);
    }
}
