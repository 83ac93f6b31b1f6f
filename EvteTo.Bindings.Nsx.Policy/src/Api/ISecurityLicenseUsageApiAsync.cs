using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Bindings.Nsx.Policy.Api
{
    /// <summary>
    /// Only the structured report accepts filters: includeNodeInfo and source, both defaulting to
    /// null. The CSV variant takes nothing but the CancellationToken, so it cannot be narrowed the
    /// same way. Per its remarks, the CSV body comes back as application/octet-stream, not JSON.
    /// </summary>
    public interface ISecurityLicenseUsageApiAsync : IApiAccessor
    {

        /// <remarks>
        /// API For retrieving ESX Nodes Security Usage.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityLicenseUsageReport</returns>
        Task<SecurityLicenseUsageReport> GetSecurityLicenseUsageReportAsync(bool? includeNodeInfo = default(bool?), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// API For retrieving ESX Nodes Security Usage.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityLicenseUsageReport)</returns>
        Task<ApiResponse<SecurityLicenseUsageReport>> GetSecurityLicenseUsageReportWithHttpInfoAsync(bool? includeNodeInfo = default(bool?), string source = default(string), CancellationToken cancellationToken = default(CancellationToken));
        /// <remarks>
        /// API For retrieving ESX Nodes Security Usage. Returns csv in Content-Type application/octet-stream, format: node_id, node_name, ips, non_nsx_sg_count, non_nsx_rules_count, totalComputeCpuCoreVm.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SecurityLicenseUsageReportInCSV</returns>
        Task<SecurityLicenseUsageReportInCSV> GetSecurityLicenseUsageReportInCsvFormatAsync(CancellationToken cancellationToken = default(CancellationToken));

        /// <remarks>
        /// API For retrieving ESX Nodes Security Usage. Returns csv in Content-Type application/octet-stream, format: node_id, node_name, ips, non_nsx_sg_count, non_nsx_rules_count, totalComputeCpuCoreVm.
        /// </remarks>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Task of ApiResponse (SecurityLicenseUsageReportInCSV)</returns>
        Task<ApiResponse<SecurityLicenseUsageReportInCSV>> GetSecurityLicenseUsageReportInCsvFormatWithHttpInfoAsync(CancellationToken cancellationToken = default(CancellationToken));
    }

}
