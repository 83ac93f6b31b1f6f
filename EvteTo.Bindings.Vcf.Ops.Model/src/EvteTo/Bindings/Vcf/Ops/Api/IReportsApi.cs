using System;
using System.Collections.Generic;
using System.Threading;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Bindings.Vcf.Ops.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReportsApiSync : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Creates a new report by scheduling an execution for the Report Definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Report</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Report CreateReport(EvteTo.Bindings.Vcf.Ops.Model.Report report);

        /// <summary>
        /// Creates a new report by scheduling an execution for the Report Definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Report</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Report> CreateReportWithHttpInfo(EvteTo.Bindings.Vcf.Ops.Model.Report report);

        /// <summary>
        /// Create schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xOpsAPITimezone">Timezone in the format [&#x27;±&#x27;]HH:mm or [&#x27;±&#x27;]HHmm. If this header is absent, the server default timezone will be used for requests with cron expressions. This timezone will override client-context header. <see cref=""https://www.w3.org/TR/NOTE-datetime-970915.html#Timezone_Designation""/> (optional)</param>
        /// <returns>ReportSchedule</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule CreateReportSchedule(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule, string xOpsAPITimezone = null);

        /// <summary>
        /// Create schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xOpsAPITimezone">Timezone in the format [&#x27;±&#x27;]HH:mm or [&#x27;±&#x27;]HHmm. If this header is absent, the server default timezone will be used for requests with cron expressions. This timezone will override client-context header. <see cref=""https://www.w3.org/TR/NOTE-datetime-970915.html#Timezone_Designation""/> (optional)</param>
        /// <returns>ApiResponse of ReportSchedule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule> CreateReportScheduleWithHttpInfo(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule, string xOpsAPITimezone = null);

        /// <summary>
        /// Deletes a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteReport(Guid id);

        /// <summary>
        /// Deletes a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteReportWithHttpInfo(Guid id);

        /// <summary>
        /// Delete Schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        void DeleteSchedule(Guid id, Guid scheduleId);

        /// <summary>
        /// Delete Schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Object(void)</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<object> DeleteScheduleWithHttpInfo(Guid id, Guid scheduleId);

        /// <summary>
        /// Downloads a generated report as PDF or CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format">Format of the file downloaded. It can be either &#x60;basic&#x60; or &#x60;raw&#x60; in case the report is CSV. (optional)</param>
        /// <returns>byte[]</returns>
        byte[] DownloadReport(Guid id, string format = null);

        /// <summary>
        /// Downloads a generated report as PDF or CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format">Format of the file downloaded. It can be either &#x60;basic&#x60; or &#x60;raw&#x60; in case the report is CSV. (optional)</param>
        /// <returns>ApiResponse of Byte Array</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]> DownloadReportWithHttpInfo(Guid id, string format = null);

        /// <summary>
        /// Get a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>Report</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Report GetReport(Guid id);

        /// <summary>
        /// Get a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of Report</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Report> GetReportWithHttpInfo(Guid id);

        /// <summary>
        /// Get a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ReportDefinition</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ReportDefinition GetReportDefinition(Guid id);

        /// <summary>
        /// Get a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ReportDefinition</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportDefinition> GetReportDefinitionWithHttpInfo(Guid id);

        /// <summary>
        /// Get Report Definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="owner">Filter by owner display name in report. (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <returns>ReportDefinitions</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ReportDefinitions GetReportDefinitions(List<string> name = null, List<string> subject = null, List<string> owner = null, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get Report Definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="owner">Filter by owner display name in report. (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <returns>ApiResponse of ReportDefinitions</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportDefinitions> GetReportDefinitionsWithHttpInfo(List<string> name = null, List<string> subject = null, List<string> owner = null, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get a Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ReportSchedule</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule GetReportSchedule(Guid id, Guid scheduleId);

        /// <summary>
        /// Get a Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ReportSchedule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule> GetReportScheduleWithHttpInfo(Guid id, Guid scheduleId);

        /// <summary>
        /// Get Schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeResourcelessSchedules">Whether to include report definition schedules without respect to resource availability (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <returns>ReportSchedules</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ReportSchedules GetReportSchedules(Guid id, bool? includeResourcelessSchedules = default(bool?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get Schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeResourcelessSchedules">Whether to include report definition schedules without respect to resource availability (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <returns>ApiResponse of ReportSchedules</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedules> GetReportSchedulesWithHttpInfo(Guid id, bool? includeResourcelessSchedules = default(bool?), int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get Reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="status">Filter by status of the report (optional)</param>
        /// <param name="resourceId">Filter by ID of the resources active at the end of the reporting period (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <returns>Reports</returns>
        EvteTo.Bindings.Vcf.Ops.Model.Reports GetReports(List<string> name = null, List<string> subject = null, List<string> status = null, List<Guid> resourceId = null, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Get Reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="status">Filter by status of the report (optional)</param>
        /// <param name="resourceId">Filter by ID of the resources active at the end of the reporting period (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <returns>ApiResponse of Reports</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Reports> GetReportsWithHttpInfo(List<string> name = null, List<string> subject = null, List<string> status = null, List<Guid> resourceId = null, int? page = default(int?), int? pageSize = default(int?));

        /// <summary>
        /// Update schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ReportSchedule</returns>
        EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule UpdateReportSchedule(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule);

        /// <summary>
        /// Update schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <returns>ApiResponse of ReportSchedule</returns>
        EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule> UpdateReportScheduleWithHttpInfo(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule);
        #endregion Synchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReportsApiAsync : IApiAccessor
    {
        #region Asynchronous Operations
        /// <summary>
        /// Creates a new report by scheduling an execution for the Report Definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Report</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Report> CreateReportAsync(EvteTo.Bindings.Vcf.Ops.Model.Report report, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Creates a new report by scheduling an execution for the Report Definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Report)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Report>> CreateReportWithHttpInfoAsync(EvteTo.Bindings.Vcf.Ops.Model.Report report, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xOpsAPITimezone">Timezone in the format [&#x27;±&#x27;]HH:mm or [&#x27;±&#x27;]HHmm. If this header is absent, the server default timezone will be used for requests with cron expressions. This timezone will override client-context header. <see cref=""https://www.w3.org/TR/NOTE-datetime-970915.html#Timezone_Designation""/> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportSchedule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule> CreateReportScheduleAsync(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule, string xOpsAPITimezone = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Create schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="xOpsAPITimezone">Timezone in the format [&#x27;±&#x27;]HH:mm or [&#x27;±&#x27;]HHmm. If this header is absent, the server default timezone will be used for requests with cron expressions. This timezone will override client-context header. <see cref=""https://www.w3.org/TR/NOTE-datetime-970915.html#Timezone_Designation""/> (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportSchedule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule>> CreateReportScheduleWithHttpInfoAsync(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule, string xOpsAPITimezone = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteReportAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Deletes a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteReportWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteScheduleAsync(Guid id, Guid scheduleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Delete Schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<Object>> DeleteScheduleWithHttpInfoAsync(Guid id, Guid scheduleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads a generated report as PDF or CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format">Format of the file downloaded. It can be either &#x60;basic&#x60; or &#x60;raw&#x60; in case the report is CSV. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of byte[]</returns>
        System.Threading.Tasks.Task<byte[]> DownloadReportAsync(Guid id, string format = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Downloads a generated report as PDF or CSV
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="format">Format of the file downloaded. It can be either &#x60;basic&#x60; or &#x60;raw&#x60; in case the report is CSV. (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (byte[])</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<byte[]>> DownloadReportWithHttpInfoAsync(Guid id, string format = null, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Report</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Report> GetReportAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a report
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Report)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Report>> GetReportWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportDefinition</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ReportDefinition> GetReportDefinitionAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportDefinition)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportDefinition>> GetReportDefinitionWithHttpInfoAsync(Guid id, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Report Definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="owner">Filter by owner display name in report. (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportDefinitions</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ReportDefinitions> GetReportDefinitionsAsync(List<string> name = null, List<string> subject = null, List<string> owner = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Report Definitions
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="owner">Filter by owner display name in report. (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportDefinitions)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportDefinitions>> GetReportDefinitionsWithHttpInfoAsync(List<string> name = null, List<string> subject = null, List<string> owner = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportSchedule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule> GetReportScheduleAsync(Guid id, Guid scheduleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get a Schedule
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportSchedule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule>> GetReportScheduleWithHttpInfoAsync(Guid id, Guid scheduleId, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeResourcelessSchedules">Whether to include report definition schedules without respect to resource availability (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportSchedules</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedules> GetReportSchedulesAsync(Guid id, bool? includeResourcelessSchedules = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Schedules
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="includeResourcelessSchedules">Whether to include report definition schedules without respect to resource availability (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportSchedules)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedules>> GetReportSchedulesWithHttpInfoAsync(Guid id, bool? includeResourcelessSchedules = default(bool?), int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="status">Filter by status of the report (optional)</param>
        /// <param name="resourceId">Filter by ID of the resources active at the end of the reporting period (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of Reports</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.Reports> GetReportsAsync(List<string> name = null, List<string> subject = null, List<string> status = null, List<Guid> resourceId = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Get Reports
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">Filter by report name (optional)</param>
        /// <param name="subject">Filter by ID of subject object (optional)</param>
        /// <param name="status">Filter by status of the report (optional)</param>
        /// <param name="resourceId">Filter by ID of the resources active at the end of the reporting period (optional)</param>
        /// <param name="page">Results page you want to retrieve (0..N) (optional)</param>
        /// <param name="pageSize">Number of objects returned per page (optional)</param>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (Reports)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.Reports>> GetReportsWithHttpInfoAsync(List<string> name = null, List<string> subject = null, List<string> status = null, List<Guid> resourceId = null, int? page = default(int?), int? pageSize = default(int?), System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ReportSchedule</returns>
        System.Threading.Tasks.Task<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule> UpdateReportScheduleAsync(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));

        /// <summary>
        /// Update schedule on a report definition
        /// </summary>
        /// <exception cref="EvteTo.Binding.OpenApi.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="cancellationToken">Cancellation Token to cancel the request.</param>
        /// <returns>Task of ApiResponse (ReportSchedule)</returns>
        System.Threading.Tasks.Task<EvteTo.Binding.OpenApi.Client.ApiResponse<EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule>> UpdateReportScheduleWithHttpInfoAsync(Guid id, EvteTo.Bindings.Vcf.Ops.Model.ReportSchedule reportSchedule, System.Threading.CancellationToken cancellationToken = default(CancellationToken));
        #endregion Asynchronous Operations
    }

    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReportsApi : IReportsApiSync, IReportsApiAsync
    {

    }
}
