using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api {
    /// <summary>
    /// AuditApi interface for the Asynchronous implementation of the API endpoints.
    /// </summary>
    public interface IAuditApiAsync : IApiAccessor {

        /// <summary>
        /// Get Audit Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of SystemAuditReports</returns>
        Task<SystemAuditReports> GetSystemAuditAsync(CancellationToken cancellationToken = default);

        /// <summary>
        /// Get Audit Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Token that enables callers to cancel the request.</param>
        /// <returns>Task of ApiResponse (SystemAuditReports)</returns>
        Task<ApiResponse<SystemAuditReports>> GetSystemAuditWithHttpInfoAsync(CancellationToken cancellationToken = default);
    }
}
