/*
 * Exposes a PowerShell cmdlet that retrieves a single compliance audit task, identified by Id and
 * TaskId, through ComplianceApi.GetComplianceAuditTask and returns the resulting ComplianceTask.
 * The proxy is built from the supplied client and configuration, and the iterator then issues one
 * call.
 */
using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceAuditTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask))]
    public class InvokeVcfGetComplianceAuditTask : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Id can come from the pipeline, but TaskId is also mandatory, so both must be present
        /// before the request is made.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        public string TaskId { get; set; }

        protected override string OpenAPIOperationId { get => "GetComplianceAuditTask"; }

        /// <summary>
        /// The case-insensitive comparison of "get" with "GET" makes this true in every case.
        /// </summary>
        protected override bool SuppressShouldProcess { get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is passed as both the first and second constructor
            // arguments, with null as the fourth.
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
            yield return api.GetComplianceAuditTask(Id, TaskId);
        }
    }
}
