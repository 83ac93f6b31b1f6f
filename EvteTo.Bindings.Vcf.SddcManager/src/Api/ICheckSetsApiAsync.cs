/*
 * Declares the awaitable form of the check-set operations: querying and triggering check runs,
 * retrying part of a run, reading results and last-run info, and creating and fetching exports.
 * Each operation comes as a pair, one returning the payload alone and a WithHttpInfo twin
 * returning it wrapped in ApiResponse. Every method takes an optional CancellationToken, and most
 * are keyed by a run's Guid.
 */
using System;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
  public interface ICheckSetsApiAsync : IApiAccessor {
    /// <summary>
    /// A CancellationToken left at default is CancellationToken.None, so the call cannot be
    /// cancelled unless the caller passes a token.
    /// </summary>
    System.Threading.Tasks.Task<ExportTaskRest> GetExportAsync(System.Guid runId, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<ExportTaskRest>> GetExportWithHttpInfoAsync(System.Guid runId, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<FileParameter> GetExportResourceAsync(System.Guid runId, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<FileParameter>> GetExportResourceWithHttpInfoAsync(System.Guid runId, CancellationToken cancellationToken = default);

    /// <summary>
    /// domainId defaults to null, so callers may omit it, and the result is a list rather than a
    /// single info.
    /// </summary>
    System.Threading.Tasks.Task<System.Collections.Generic.List<AssessmentTaskInfo>> GetLastAssessmentRunInfoAsync(string domainId = null, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<System.Collections.Generic.List<AssessmentTaskInfo>>> GetLastAssessmentRunInfoWithHttpInfoAsync(string domainId = null, CancellationToken cancellationToken = default);

    /// <summary>
    /// The default for bool? is null, not false, so omitting includeSummary or
    /// includeOnlySilencedInfo gives null, which differs from passing false; severity likewise
    /// defaults to null rather than an empty list.
    /// </summary>
    System.Threading.Tasks.Task<AssessmentOutput> GetResultAsync(System.Guid runId, bool? includeSummary = default, System.Collections.Generic.List<string> severity = null, bool? includeOnlySilencedInfo = default, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<AssessmentOutput>> GetResultWithHttpInfoAsync(System.Guid runId, bool? includeSummary = default, System.Collections.Generic.List<string> severity = null, bool? includeOnlySilencedInfo = default, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<CheckSetQueryResult> QueryCheckSetsAsync(CheckSetQueryInput checkSetQueryInput, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<CheckSetQueryResult>> QueryCheckSetsWithHttpInfoAsync(CheckSetQueryInput checkSetQueryInput, CancellationToken cancellationToken = default);

    /// <summary>
    /// System.Threading.Tasks is not imported here, so the unqualified Task inside the brackets is
    /// a different type from the fully qualified awaitable that wraps it.
    /// </summary>
    System.Threading.Tasks.Task<Task> TriggerCheckRunAsync(CheckSetRunInput checkSetRunInput, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<Task>> TriggerCheckRunWithHttpInfoAsync(CheckSetRunInput checkSetRunInput, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ExportTaskRest> TriggerExportTaskAsync(System.Guid runId, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<ExportTaskRest>> TriggerExportTaskWithHttpInfoAsync(System.Guid runId, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<Task> TriggerPartialRetryOfCheckRunAsync(System.Guid runId, AssessmentPartialRetryInput assessmentPartialRetryInput, CancellationToken cancellationToken = default);

    System.Threading.Tasks.Task<ApiResponse<Task>> TriggerPartialRetryOfCheckRunWithHttpInfoAsync(System.Guid runId, AssessmentPartialRetryInput assessmentPartialRetryInput, CancellationToken cancellationToken = default);
  }
}
