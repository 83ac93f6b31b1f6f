using System;
using System.IO;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq.Expressions;
using System.Reflection;
using System.Web;
using System.Threading;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using Model = EvteTo.Bindings.Srm.Model;
using EvteTo.Bindings.Srm.Model;

namespace EvteTo.Bindings.Srm.Api
{
    /// <summary>
    /// The asynchronous operations of <see cref="RecoveryApi"/>.
    /// </summary>
    public interface IRecoveryApiAsync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryPlanFoldersWithHttpInfoAsync"/>.
        /// </summary>
        Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryInventoryItemDrResponseList>> GetRecoveryPlanFoldersWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string path = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryPlanIssuesAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Model.IssueInfoDrResponseList> GetRecoveryPlanIssuesAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryPlanIssuesWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.IssueInfoDrResponseList>> GetRecoveryPlanIssuesWithHttpInfoAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Model.RecoveryStepDrResponseEntity> GetRecoveryStepAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseEntity>> GetRecoveryStepWithHttpInfoAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Model.RecoveryStepDrResponseList> GetRecoveryStepsAsync(string pairingId, string planId, string viewMode, string expandedStepIds = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseList>> GetRecoveryStepsWithHttpInfoAsync(string pairingId, string planId, string viewMode, string expandedStepIds = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepsCalloutDetailsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<Model.CalloutDrResponseEntity> GetRecoveryStepsCalloutDetailsAsync(string pairingId, string planId, string viewMode, string recoveryStepId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllPlanHistoryRecordsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<TaskDrResponseEntity> GetAllPlanHistoryRecordsAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllPlanHistoryRecordsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetAllPlanHistoryRecordsWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllRecoveryPlansAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<RecoveryPlanInfoDrResponseList> GetAllRecoveryPlansAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllRecoveryPlansWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<RecoveryPlanInfoDrResponseList>> GetAllRecoveryPlansWithHttpInfoAsync(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecordAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<HistoryReportDrResponseEntity> GetPlanHistoryRecordAsync(string pairingId, string planId, string reportId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecordWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<HistoryReportDrResponseEntity>> GetPlanHistoryRecordWithHttpInfoAsync(string pairingId, string planId, string reportId, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecordsAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<TaskDrResponseEntity> GetPlanHistoryRecordsAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecordsWithHttpInfoAsync"/>.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<TaskDrResponseEntity>> GetPlanHistoryRecordsWithHttpInfoAsync(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null, CancellationToken cancellationToken = default(CancellationToken));
    }
}
