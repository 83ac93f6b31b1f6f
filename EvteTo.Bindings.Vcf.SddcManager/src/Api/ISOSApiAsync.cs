using EvteTo.Bindings.Vcf.SddcManager.Model;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISOSApiAsync : IApiAccessor
    {

        /// <summary>
        /// Exports a health check report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        public Task<byte[]> ExportHealthCheckByIDAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Exports a health check report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public Task<ApiResponse<byte[]>> ExportHealthCheckByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the requested support bundle contents
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        public Task<byte[]> ExportSupportBundleByIDAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Download the requested support bundle contents
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        public Task<ApiResponse<byte[]>> ExportSupportBundleByIDWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a health check status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthSummary</returns>
        public Task<HealthSummary> GetHealthCheckStatusAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a health check status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthSummary)</returns>
        public Task<ApiResponse<HealthSummary>> GetHealthCheckStatusWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of health check tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfHealthSummary</returns>
        public Task<PageOfHealthSummary> GetHealthCheckTaskAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of health check tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfHealthSummary)</returns>
        public Task<ApiResponse<PageOfHealthSummary>> GetHealthCheckTaskWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SupportBundle</returns>
        public Task<SupportBundle> GetSupportBundleStatusAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SupportBundle)</returns>
        public Task<ApiResponse<SupportBundle>> GetSupportBundleStatusWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of support bundle tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of PageOfSupportBundle</returns>
        public Task<PageOfSupportBundle> GetSupportBundleTaskAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Gets a list of support bundle tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfSupportBundle)</returns>
        public Task<ApiResponse<PageOfSupportBundle>> GetSupportBundleTaskWithHttpInfoAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a health check
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="healthSummarySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of HealthSummary</returns>
        public Task<HealthSummary> StartHealthCheckAsync(HealthSummarySpec healthSummarySpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a health check
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="healthSummarySpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (HealthSummary)</returns>
        public Task<ApiResponse<HealthSummary>> StartHealthCheckWithHttpInfoAsync(HealthSummarySpec healthSummarySpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supportBundleSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of SupportBundle</returns>
        public Task<SupportBundle> StartSupportBundleAsync(SupportBundleSpec supportBundleSpec, CancellationToken cancellationToken = default);

        /// <summary>
        /// Starts a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supportBundleSpec"></param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (SupportBundle)</returns>
        public Task<ApiResponse<SupportBundle>> StartSupportBundleWithHttpInfoAsync(SupportBundleSpec supportBundleSpec, CancellationToken cancellationToken = default);
    }
}
