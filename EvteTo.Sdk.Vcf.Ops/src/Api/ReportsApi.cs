using Newtonsoft.Json;

using System;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Management.Automation;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    #region DownloadReport

    /// <summary>
    /// Download report.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsDownloadReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfOpsDownloadReport : OpenApiInvokeCmdlet2<ReportsApi>
    {
        /// <summary>
        /// Gets or sets the Server.
        /// Specifies the servers on which the operation should be performed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The `id` path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        /// <summary>
        /// The `format` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public String Format { get; set; }

        /// <summary>
        /// Name under which the default connections should be stored in global variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Names the OpenAPI operation this cmdlet wraps. It matches the ReportsApi method that
        /// CallApiProxy calls, so keep the two in step if either is renamed.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "DownloadReport"; } }

        /// <summary>
        /// The case-insensitive comparison already holds, and the trailing "|| true" makes this
        /// property true no matter what the comparison returns. Every Reports cmdlet repeats the
        /// same expression, so they all report the same value.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Builds a new proxy from the client and configuration the base class hands in. The same
        /// ApiClient instance fills both client arguments of the ReportsApi constructor.
        /// </summary>
        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReportsApi(client, client, configuration, null);
        }

        /// <summary>
        /// This is an iterator, so nothing reaches the server until the caller enumerates the
        /// result. Each enumeration yields exactly one item: the downloaded content, typed byte[]
        /// in the OutputType attribute.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReportsApi api)
        {
            // Format is optional, so it is passed as null when the caller leaves it out. Id is a
            // Guid and can never be null; an Id that is never bound arrives as Guid.Empty.
            yield return api.DownloadReport(this.Id, this.Format);
        }
    }

    #endregion

    #region GetReport

    /// <summary>
    /// Get report information.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Report))]
    public class InvokeVcfOpsGetReport : OpenApiInvokeCmdlet2<ReportsApi>
    {
        /// <summary>
        /// Gets or sets the Server.
        /// Specifies the servers on which the operation should be performed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The `id` path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        /// <summary>
        /// Name under which the default connections should be stored in global variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override string OpenAPIOperationId { get { return "GetReport"; } }

        /// <summary>
        /// Always true, for the same reason as in the other cmdlets: the "|| true" operand settles
        /// the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReportsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs once for each Id the pipeline binds and yields a single Report per call.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReportsApi api)
        {
            yield return api.GetReport(this.Id);
        }
    }

    #endregion

    #region GetReportDefinition

    /// <summary>
    /// Gets the report definition.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetReportDefinition", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ReportDefinition))]
    public class InvokeVcfOpsGetReportDefinition : OpenApiInvokeCmdlet2<ReportsApi>
    {
        /// <summary>
        /// Gets or sets the Server.
        /// Specifies the servers on which the operation should be performed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The `id` path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        /// <summary>
        /// Name under which the default connections should be stored in global variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Must stay equal to the name of the ReportsApi method used below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetReportDefinition"; } }

        /// <summary>
        /// Always true regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReportsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call runs lazily when the result is enumerated and yields exactly one
        /// ReportDefinition.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReportsApi api)
        {
            yield return api.GetReportDefinition(this.Id);
        }
    }

    #endregion

    #region GetReportDefinitions

    /// <summary>
    /// Get report template list. All parameters are optional.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetReportDefinitions", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ReportDefinitions))]
    public class InvokeVcfOpsGetReportDefinitions : OpenApiInvokeCmdlet2<ReportsApi>
    {
        /// <summary>
        /// Gets or sets the Server.
        /// Specifies the servers on which the operation should be performed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The `name` query parameter
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<string> Name { get; set; }

        /// <summary>
        /// The `subject` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Subject { get; set; }

        /// <summary>
        /// The `owner` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Owner { get; set; }

        /// <summary>
        /// The `page` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> Page { get; set; }

        /// <summary>
        /// The `pageSize` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> PageSize { get; set; }

        /// <summary>
        /// Name under which the default connections should be stored in global variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Names the template-list operation and matches the GetReportDefinitions call below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetReportDefinitions"; } }

        /// <summary>
        /// Always true because of the "|| true" operand.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReportsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Every filter is optional. A filter the caller leaves unset reaches the proxy as a null
        /// list, and an unset Page or PageSize as a null int?. Empty and null lists are both handed
        /// on unchanged, so any difference between them is left to the proxy.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReportsApi api)
        {
            // The arguments are positional, so they must follow the method's parameter order:
            // Name, Subject, Owner, Page, PageSize. Name binds from the pipeline as a whole list,
            // and this cmdlet still yields one ReportDefinitions page per call.
            yield return api.GetReportDefinitions(this.Name, this.Subject, this.Owner, this.Page, this.PageSize);
        }
    }

    #endregion

    #region GetReportSchedule

    /// <summary>
    /// Gets the report schedule.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetReportSchedule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ReportSchedule))]
    public class InvokeVcfOpsGetReportSchedule : OpenApiInvokeCmdlet2<ReportsApi>
    {
        /// <summary>
        /// Gets or sets the Server.
        /// Specifies the servers on which the operation should be performed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The `id` path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        /// <summary>
        /// The `scheduleId` path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public Guid ScheduleId { get; set; }

        /// <summary>
        /// Name under which the default connections should be stored in global variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Matches the GetReportSchedule proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetReportSchedule"; } }

        /// <summary>
        /// Always true, as in the other cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReportsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Only Id binds from the pipeline. ScheduleId is mandatory but must be given by name, so
        /// every piped Id is paired with the same ScheduleId.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReportsApi api)
        {
            // The order is report Id first, then ScheduleId. Both are Guids, so swapping them
            // still compiles and would request the wrong resource.
            yield return api.GetReportSchedule(this.Id, this.ScheduleId);
        }
    }

    #endregion

    #region GetReportSchedules

    /// <summary>
    /// Get the report schedule.
    /// </summary>
    [Cmdlet("Invoke", "VcfOpsGetReportSchedules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ReportSchedules))]
    public class InvokeVcfOpsGetReportSchedules : OpenApiInvokeCmdlet2<ReportsApi>
    {
        /// <summary>
        /// Gets or sets the Server.
        /// Specifies the servers on which the operation should be performed.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// The `id` path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public Guid Id { get; set; }

        /// <summary>
        /// The `includeResourcelessSchedules` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<bool> IncludeResourcelessSchedules { get; set; }

        /// <summary>
        /// The `page` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> Page { get; set; }

        /// <summary>
        /// The `pageSize` query parameter
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<int> PageSize { get; set; }

        /// <summary>
        /// Name under which the default connections should be stored in global variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Matches the GetReportSchedules proxy method called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetReportSchedules"; } }

        /// <summary>
        /// Always true regardless of the string comparison.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// A proxy is built per invocation from the supplied client and configuration.
        /// </summary>
        protected override ReportsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new ReportsApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one ReportSchedules page per Id. For further pages, call the cmdlet again with a
        /// different Page value.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(ReportsApi api)
        {
            // IncludeResourcelessSchedules is a bool?, so leaving it unset passes null, which is a
            // distinct value from an explicit false. Page and PageSize likewise pass null when
            // they are omitted.
            yield return api.GetReportSchedules(this.Id, this.IncludeResourcelessSchedules, this.Page, this.PageSize);
        }
    }

    #endregion
}
