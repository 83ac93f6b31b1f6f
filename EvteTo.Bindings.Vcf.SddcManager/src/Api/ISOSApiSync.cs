using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface ISOSApiSync : IApiAccessor
    {

        /// <summary>
        /// Exports a health check report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>byte[]</returns>
        public byte[] ExportHealthCheckByID(string id);

        /// <summary>
        /// Exports a health check report
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of byte[]</returns>
        public ApiResponse<byte[]> ExportHealthCheckByIDWithHttpInfo(string id);

        /// <summary>
        /// Download the requested support bundle contents
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>byte[]</returns>
        public byte[] ExportSupportBundleByID(string id);

        /// <summary>
        /// Download the requested support bundle contents
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of byte[]</returns>
        public ApiResponse<byte[]> ExportSupportBundleByIDWithHttpInfo(string id);

        /// <summary>
        /// Gets a health check status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>HealthSummary</returns>
        public HealthSummary GetHealthCheckStatus(string id);

        /// <summary>
        /// Gets a health check status
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of HealthSummary</returns>
        public ApiResponse<HealthSummary> GetHealthCheckStatusWithHttpInfo(string id);

        /// <summary>
        /// Gets a list of health check tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfHealthSummary</returns>
        public PageOfHealthSummary GetHealthCheckTask();

        /// <summary>
        /// Gets a list of health check tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfHealthSummary</returns>
        public ApiResponse<PageOfHealthSummary> GetHealthCheckTaskWithHttpInfo();

        /// <summary>
        /// Gets a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>SupportBundle</returns>
        public SupportBundle GetSupportBundleStatus(string id);

        /// <summary>
        /// Gets a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"> (required)</param>
        /// <returns>ApiResponse of SupportBundle</returns>
        public ApiResponse<SupportBundle> GetSupportBundleStatusWithHttpInfo(string id);

        /// <summary>
        /// Gets a list of support bundle tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>PageOfSupportBundle</returns>
        public PageOfSupportBundle GetSupportBundleTask();

        /// <summary>
        /// Gets a list of support bundle tasks
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of PageOfSupportBundle</returns>
        public ApiResponse<PageOfSupportBundle> GetSupportBundleTaskWithHttpInfo();

        /// <summary>
        /// Starts a health check
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="healthSummarySpec"></param>
        /// <returns>HealthSummary</returns>
        public HealthSummary StartHealthCheck(HealthSummarySpec healthSummarySpec);

        /// <summary>
        /// Starts a health check
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="healthSummarySpec"></param>
        /// <returns>ApiResponse of HealthSummary</returns>
        public ApiResponse<HealthSummary> StartHealthCheckWithHttpInfo(HealthSummarySpec healthSummarySpec);

        /// <summary>
        /// Starts a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supportBundleSpec"></param>
        /// <returns>SupportBundle</returns>
        public SupportBundle StartSupportBundle(SupportBundleSpec supportBundleSpec);

        /// <summary>
        /// Starts a support bundle
        /// </summary>
        /// <exception cref="EvteTo.Bindings.Vcf.SddcManager.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="supportBundleSpec"></param>
        /// <returns>ApiResponse of SupportBundle</returns>
        public ApiResponse<SupportBundle> StartSupportBundleWithHttpInfo(SupportBundleSpec supportBundleSpec);
    }
}
