using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api {
    /// <summary>
    /// Represents a synchronously accessor for the SecurityLicenseUsageApi.
    /// </summary>
    public interface ISecurityLicenseUsageApiSync : IApiAccessor {

        /// <summary>
        /// Returns the security license usage report.
        /// </summary>
        /// <param name="includeNodeInfo">Include node specific licenses (optional).</param>
        /// <param name="source">Source of usage information (optional).</param>
        /// <returns>SecurityLicenseUsageReport</returns>
        SecurityLicenseUsageReport GetSecurityLicenseUsageReport(bool? includeNodeInfo = null, string source = null);

        /// <summary>
        /// Returns the security license usage report.
        /// </summary>
        /// <param name="includeNodeInfo">Include node specific licenses (optional).</param>
        /// <param name="source">Source of usage information (optional).</param>
        /// <returns>ApiResponse of SecurityLicenseUsageReport</returns>
        ApiResponse<SecurityLicenseUsageReport> GetSecurityLicenseUsageReportWithHttpInfo(bool? includeNodeInfo = null, string source = null);

        /// <summary>
        /// Returns the security license usage report in CSV format.
        /// </summary>
        /// <returns>SecurityLicenseUsageReportInCSV</returns>
        SecurityLicenseUsageReportInCSV GetSecurityLicenseUsageReportInCsvFormat();

        /// <summary>
        /// Returns the security license usage report in CSV format.
        /// </summary>
        /// <returns>ApiResponse of SecurityLicenseUsageReportInCSV</returns>
        ApiResponse<SecurityLicenseUsageReportInCSV> GetSecurityLicenseUsageReportInCsvFormatWithHttpInfo();
    }

}
