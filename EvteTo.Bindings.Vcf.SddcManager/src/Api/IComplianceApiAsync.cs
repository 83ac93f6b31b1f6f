using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IComplianceApiAsync : IApiAccessor
    {
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ComplianceTask"/></returns>
        System.Threading.Tasks.Task<ComplianceTask> ComplianceAuditAsync(string id, ComplianceAuditSpec complianceAuditSpec, CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComplianceTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComplianceTask>> ComplianceAuditWithHttpInfoAsync(string id, ComplianceAuditSpec complianceAuditSpec, CancellationToken cancellationToken = default);
        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ComplianceAudit"/></returns>
        System.Threading.Tasks.Task<ComplianceAudit> GetComplianceAuditAsync(string complianceAuditId, CancellationToken cancellationToken = default);

        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComplianceAudit)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComplianceAudit>> GetComplianceAuditWithHttpInfoAsync(string complianceAuditId, CancellationToken cancellationToken = default);
        /// <param name="id">A unique identifier of the domain.</param>
        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ComplianceAudit"/></returns>
        System.Threading.Tasks.Task<ComplianceAudit> GetComplianceAuditForADomainAsync(string id, string complianceAuditId, CancellationToken cancellationToken = default);

        /// <param name="id">A unique identifier of the domain.</param>
        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComplianceAudit)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComplianceAudit>> GetComplianceAuditForADomainWithHttpInfoAsync(string id, string complianceAuditId, CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfComplianceAudit"/></returns>
        System.Threading.Tasks.Task<PageOfComplianceAudit> GetComplianceAuditHistoryAsync(CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComplianceAudit)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfComplianceAudit>> GetComplianceAuditHistoryWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <param name="id">A unique identifier of the domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfComplianceAudit"/></returns>
        System.Threading.Tasks.Task<PageOfComplianceAudit> GetComplianceAuditHistoryForADomainAsync(string id, CancellationToken cancellationToken = default);

        /// <param name="id">A unique identifier of the domain.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComplianceAudit)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfComplianceAudit>> GetComplianceAuditHistoryForADomainWithHttpInfoAsync(string id, CancellationToken cancellationToken = default);
        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfComplianceAuditItem"/></returns>
        System.Threading.Tasks.Task<PageOfComplianceAuditItem> GetComplianceAuditItemsAsync(string complianceAuditId, CancellationToken cancellationToken = default);

        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComplianceAuditItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfComplianceAuditItem>> GetComplianceAuditItemsWithHttpInfoAsync(string complianceAuditId, CancellationToken cancellationToken = default);
        /// <param name="id">A unique identifier of the domain.</param>
        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfComplianceAuditItem"/></returns>
        System.Threading.Tasks.Task<PageOfComplianceAuditItem> GetComplianceAuditItemsForADomainAsync(string id, string complianceAuditId, CancellationToken cancellationToken = default);

        /// <param name="id">A unique identifier of the domain.</param>
        /// <param name="complianceAuditId">A unique identifier of the compliance audit result.</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComplianceAuditItem)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfComplianceAuditItem>> GetComplianceAuditItemsForADomainWithHttpInfoAsync(string id, string complianceAuditId, CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ComplianceTask"/></returns>
        System.Threading.Tasks.Task<ComplianceTask> GetComplianceAuditTaskAsync(string id, string taskId, CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComplianceTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComplianceTask>> GetComplianceAuditTaskWithHttpInfoAsync(string id, string taskId, CancellationToken cancellationToken = default);
        /// <param name="standardType">A standard type for which configuration property is queried. (optional)</param>
        /// <param name="standardVersion">A standard version for which configuration property is queried. (optional)</param>
        /// <param name="resourceType">A resource type for which configuration property is queried. (optional)</param>
        /// <param name="resourceVersion">A resource version for which configuration property is queried. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfComplianceConfiguration"/></returns>
        System.Threading.Tasks.Task<PageOfComplianceConfiguration> GetComplianceConfigurationsAsync(string standardType = default, string standardVersion = default, string resourceType = default, string resourceVersion = default, CancellationToken cancellationToken = default);

        /// <param name="standardType">A standard type for which configuration property is queried. (optional)</param>
        /// <param name="standardVersion">A standard version for which configuration property is queried. (optional)</param>
        /// <param name="resourceType">A resource type for which configuration property is queried. (optional)</param>
        /// <param name="resourceVersion">A resource version for which configuration property is queried. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComplianceConfiguration)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfComplianceConfiguration>> GetComplianceConfigurationsWithHttpInfoAsync(string standardType = default, string standardVersion = default, string resourceType = default, string resourceVersion = default, CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="PageOfComplianceStandard"/></returns>
        System.Threading.Tasks.Task<PageOfComplianceStandard> GetComplianceStandardsAsync(CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (PageOfComplianceStandard)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageOfComplianceStandard>> GetComplianceStandardsWithHttpInfoAsync(CancellationToken cancellationToken = default);
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns><see cref="ComplianceTask"/></returns>
        System.Threading.Tasks.Task<ComplianceTask> RetryComplianceAuditTaskAsync(string id, string taskId, CancellationToken cancellationToken = default);

        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ComplianceTask)</returns>
        System.Threading.Tasks.Task<ApiResponse<ComplianceTask>> RetryComplianceAuditTaskWithHttpInfoAsync(string id, string taskId, CancellationToken cancellationToken = default);
    }
}
