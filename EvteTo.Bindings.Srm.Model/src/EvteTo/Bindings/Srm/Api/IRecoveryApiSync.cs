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
    /// The synchronous operations of <see cref="RecoveryApi"/>.
    /// </summary>
    public interface IRecoveryApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryPlanIssues"/>.
        /// </summary>
        Model.IssueInfoDrResponseList GetRecoveryPlanIssues(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryPlanIssuesWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.IssueInfoDrResponseList> GetRecoveryPlanIssuesWithHttpInfo(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStep"/>.
        /// </summary>
        Model.RecoveryStepDrResponseEntity GetRecoveryStep(string pairingId, string planId, string viewMode, string recoveryStepId);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseEntity> GetRecoveryStepWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoverySteps"/>.
        /// </summary>
        Model.RecoveryStepDrResponseList GetRecoverySteps(string pairingId, string planId, string viewMode, string expandedStepIds = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.RecoveryStepDrResponseList> GetRecoveryStepsWithHttpInfo(string pairingId, string planId, string viewMode, string expandedStepIds = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepsCalloutDetails"/>.
        /// </summary>
        Model.CalloutDrResponseEntity GetRecoveryStepsCalloutDetails(string pairingId, string planId, string viewMode, string recoveryStepId);

        /// <summary>
        /// See <see cref="RecoveryApi.GetRecoveryStepsCalloutDetailsWithHttpInfo"/>.
        /// </summary>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Model.CalloutDrResponseEntity> GetRecoveryStepsCalloutDetailsWithHttpInfo(string pairingId, string planId, string viewMode, string recoveryStepId);

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllPlanHistoryRecordsWithHttpInfo"/>.
        /// </summary>
        ApiResponse<TaskDrResponseEntity> GetAllPlanHistoryRecordsWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllRecoveryPlans"/>.
        /// </summary>
        RecoveryPlanInfoDrResponseList GetAllRecoveryPlans(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetAllRecoveryPlansWithHttpInfo"/>.
        /// </summary>
        ApiResponse<RecoveryPlanInfoDrResponseList> GetAllRecoveryPlansWithHttpInfo(string pairingId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecord"/>.
        /// </summary>
        HistoryReportDrResponseEntity GetPlanHistoryRecord(string pairingId, string planId, string reportId);

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecordWithHttpInfo"/>.
        /// </summary>
        ApiResponse<HistoryReportDrResponseEntity> GetPlanHistoryRecordWithHttpInfo(string pairingId, string planId, string reportId);

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecords"/>.
        /// </summary>
        TaskDrResponseEntity GetPlanHistoryRecords(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanHistoryRecordsWithHttpInfo"/>.
        /// </summary>
        ApiResponse<TaskDrResponseEntity> GetPlanHistoryRecordsWithHttpInfo(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null, string startDate = null, string endDate = null);

        /// <summary>
        /// See <see cref="RecoveryApi.GetPlanRelatedProtectionGroups"/>.
        /// </summary>
        ProtectionGroupInfoDrResponseList GetPlanRelatedProtectionGroups(string pairingId, string planId, string filterProperty = null, List<string> filter = null, string sortBy = null, string orderBy = null, string limit = null, string offset = null);
    }
}
