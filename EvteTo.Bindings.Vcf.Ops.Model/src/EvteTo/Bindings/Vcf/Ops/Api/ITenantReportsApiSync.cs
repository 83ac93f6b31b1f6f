using System.Collections.Generic;
using System.Dynamic;
using System.Security.Cryptography.X509Certificates;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITenantReportsApiSync : EvteTo.Binding.OpenApi.Client.IApiAccessor
    {
        /// <summary>
        /// Create Chargeback Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="report"></param>
        /// <returns>Report</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Report CreateChargeBackReport(EvteTo.Bindings.Vcf.Ops.Model.Report report);

        /// <summary>
        /// Create Chargeback Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="report"></param>
        /// <returns>ApiResponse of Report</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Report> CreateChargeBackReportWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.Report report);
        /// <summary>
        /// Create Chargeback Report Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="chargebackReportSchedule"></param>
        /// <param name="xOpsAPITimezone"> (optional)</param>
        /// <returns>ChargebackReportSchedule</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule CreateReportScheduleById(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule chargebackReportSchedule, string xOpsAPITimezone = default);

        /// <summary>
        /// Create Chargeback Report Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="chargebackReportSchedule"></param>
        /// <param name="xOpsAPITimezone"> (optional)</param>
        /// <returns>ApiResponse of ChargebackReportSchedule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule> CreateReportScheduleByIdWithHttpInfo(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule chargebackReportSchedule, string xOpsAPITimezone = default);
        /// <summary>
        /// Delete Chargeback Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <returns></returns>
        void DeleteChargeBackReport(System.Guid id);

        /// <summary>
        /// Delete Chargeback Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteChargeBackReportWithHttpInfo(System.Guid id);
        /// <summary>
        /// DELETE API for Deleting Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="scheduleId">The unique identifier of a chargeback report schedule.</param>
        /// <returns></returns>
        void DeleteScheduleById(System.Guid id, System.Guid scheduleId);

        /// <summary>
        /// DELETE API for Deleting Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="scheduleId">The unique identifier of a chargeback report schedule.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<Object> DeleteScheduleByIdWithHttpInfo(System.Guid id, System.Guid scheduleId);
        /// <summary>
        /// Download Chargeback Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="format">csv, pdf (optional, default to CSV)</param>
        /// <returns>byte[]</returns>
        byte[] DownloadChargeBackReport(System.Guid id, string format = default);

        /// <summary>
        /// Download Chargeback Report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="format">csv, pdf (optional, default to CSV)</param>
        /// <returns>ApiResponse of byte[]</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< byte[]> DownloadChargeBackReportWithHttpInfo(System.Guid id, string format = default);
        /// <summary>
        /// Gets Chargeback Report by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>Report</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Report GetChargeBackReport(System.Guid id);

        /// <summary>
        /// Gets Chargeback Report by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id"></param>
        /// <returns>ApiResponse of Report</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Report> GetChargeBackReportWithHttpInfo(System.Guid id);
        /// <summary>
        /// Gets All Chargeback Reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the report. Partial match is supported. (optional)</param>
        /// <param name="subject">(optional)</param>
        /// <param name="status">(optional)</param>
        /// <param name="resourceId">(optional)</param>
        /// <param name="page">Query parameter to specify list page number. Zero based page index, default page is 0. (optional)</param>
        /// <param name="pageSize">Query parameter to specify list page size. This allows specify the number of items in each page, default size is 1000. (optional)</param>
        /// <returns>Reports</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Reports GetChargeBackReports(List<string> name = default, List<string> subject = default, List<string> status = default, List<System.Guid> resourceId = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Gets All Chargeback Reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Name of the report. Partial match is supported. (optional)</param>
        /// <param name="subject">(optional)</param>
        /// <param name="status">(optional)</param>
        /// <param name="resourceId">(optional)</param>
        /// <param name="page">Query parameter to specify list page number. Zero based page index, default page is 0. (optional)</param>
        /// <param name="pageSize">Query parameter to specify list page size. This allows specify the number of items in each page, default size is 1000. (optional)</param>
        /// <returns>ApiResponse of Reports</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.Reports> GetChargeBackReportsWithHttpInfo(List<string> name = default, List<string> subject = default, List<string> status = default, List<System.Guid> resourceId = default, int? page = default, int? pageSize = default);
        /// <summary>
        /// Get Report Schedule by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="scheduleId">The unique identifier of a chargeback report schedule.</param>
        /// <returns>ChargebackReportSchedule</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule GetReportScheduleById(System.Guid id, System.Guid scheduleId);

        /// <summary>
        /// Get Report Schedule by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="scheduleId">The unique identifier of a chargeback report schedule.</param>
        /// <returns>ApiResponse of ChargebackReportSchedule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule> GetReportScheduleByIdWithHttpInfo(System.Guid id, System.Guid scheduleId);
        /// <summary>
        /// Gets Chargeback Report Schedule for specific chargeback report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="includeResourcelessSchedules">Query parameter to specify whether to include resourceless schedules. (optional, default to true)</param>
        /// <param name="page">Query parameter to specify list page number. Zero based page index, default page is 0. (optional)</param>
        /// <param name="pageSize">Query parameter to specify list page size. This allows specify the number of items in each page, default size is 1000. (optional)</param>
        /// <returns>ChargebackReportSchedules</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedules GetReportSchedulesById(System.Guid id, bool? includeResourcelessSchedules = default, int? page = default, int? pageSize = default);

        /// <summary>
        /// Gets Chargeback Report Schedule for specific chargeback report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="includeResourcelessSchedules">Query parameter to specify whether to include resourceless schedules. (optional, default to true)</param>
        /// <param name="page">Query parameter to specify list page number. Zero based page index, default page is 0. (optional)</param>
        /// <param name="pageSize">Query parameter to specify list page size. This allows specify the number of items in each page, default size is 1000. (optional)</param>
        /// <returns>ApiResponse of ChargebackReportSchedules</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedules> GetReportSchedulesByIdWithHttpInfo(System.Guid id, bool? includeResourcelessSchedules = default, int? page = default, int? pageSize = default);
        /// <summary>
        /// Update Report Schedule by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="chargebackReportSchedule"></param>
        /// <returns>ChargebackReportSchedule</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule UpdateReportScheduleById(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule chargebackReportSchedule);

        /// <summary>
        /// Update Report Schedule by Id
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="id">The unique identifier of a chargeback report.</param>
        /// <param name="chargebackReportSchedule"></param>
        /// <returns>ApiResponse of ChargebackReportSchedule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse< EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule> UpdateReportScheduleByIdWithHttpInfo(System.Guid id, EvteTo.Bindings.Vcf.Ops.Model.ChargebackReportSchedule chargebackReportSchedule);
    }
}
