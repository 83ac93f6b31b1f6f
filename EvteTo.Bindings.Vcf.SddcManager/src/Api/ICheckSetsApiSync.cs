/*
 * Declares the blocking form of the same check-set operations, each paired with a WithHttpInfo
 * variant that returns the payload inside ApiResponse instead of alone. It extends IApiAccessor
 * and, unlike the awaitable interface, takes no CancellationToken.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Bindings.Vcf.SddcManager.Api {
  public interface ICheckSetsApiSync : IApiAccessor {
    ExportTaskRest GetExport(System.Guid runId);

    ApiResponse<ExportTaskRest> GetExportWithHttpInfo(System.Guid runId);

    FileParameter GetExportResource(System.Guid runId);

    ApiResponse<FileParameter> GetExportResourceWithHttpInfo(System.Guid runId);

    System.Collections.Generic.List<AssessmentTaskInfo> GetLastAssessmentRunInfo(string domainId = null);

    ApiResponse<System.Collections.Generic.List<AssessmentTaskInfo>> GetLastAssessmentRunInfoWithHttpInfo(string domainId = null);

    /// <summary>
    /// Optional filters default to null; for the two bool? parameters that is distinct from false,
    /// and severity is null rather than an empty list.
    /// </summary>
    AssessmentOutput GetResult(System.Guid runId, bool? includeSummary = default, System.Collections.Generic.List<string> severity = null, bool? includeOnlySilencedInfo = default);

    ApiResponse<AssessmentOutput> GetResultWithHttpInfo(System.Guid runId, bool? includeSummary = default, System.Collections.Generic.List<string> severity = null, bool? includeOnlySilencedInfo = default);

    CheckSetQueryResult QueryCheckSets(CheckSetQueryInput checkSetQueryInput);

    ApiResponse<CheckSetQueryResult> QueryCheckSetsWithHttpInfo(CheckSetQueryInput checkSetQueryInput);

    /// <summary>
    /// Task is resolved from the imported namespaces, not System.Threading.Tasks, which this file
    /// does not import, so the call hands back that value directly rather than something to await.
    /// </summary>
    Task TriggerCheckRun(CheckSetRunInput checkSetRunInput);

    ApiResponse<Task> TriggerCheckRunWithHttpInfo(CheckSetRunInput checkSetRunInput);

    ExportTaskRest TriggerExportTask(System.Guid runId);

    ApiResponse<ExportTaskRest> TriggerExportTaskWithHttpInfo(System.Guid runId);

    Task TriggerPartialRetryOfCheckRun(System.Guid runId, AssessmentPartialRetryInput assessmentPartialRetryInput);

    ApiResponse<Task> TriggerPartialRetryOfCheckRunWithHttpInfo(System.Guid runId, AssessmentPartialRetryInput assessmentPartialRetryInput);
  }
}
