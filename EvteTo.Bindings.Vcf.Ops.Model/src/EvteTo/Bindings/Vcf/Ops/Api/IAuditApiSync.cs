using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// AuditApi interface for the Synchronous implementation of the API endpoints.
    /// </summary>
    public interface IAuditApiSync : IApiAccessor {

        /// <summary>
        /// Get Audit Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>SystemAuditReports</returns>
        SystemAuditReports GetSystemAudit();

        /// <summary>
        /// Get Audit Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of SystemAuditReports</returns>
        ApiResponse<SystemAuditReports> GetSystemAuditWithHttpInfo();
    }
}
