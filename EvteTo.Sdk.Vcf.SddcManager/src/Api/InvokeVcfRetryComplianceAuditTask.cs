/*
 * Exposes a PowerShell cmdlet that asks the server to retry a compliance audit task, identified by
 * Id and TaskId, through ComplianceApi.RetryComplianceAuditTask. It returns the ComplianceTask
 * that the call gives back. The cmdlet declares SupportsShouldProcess with High confirm impact.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfRetryComplianceAuditTask", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.ComplianceTask))]
    public class InvokeVcfRetryComplianceAuditTask : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Pipeline-bound; TaskId must accompany it, since both are mandatory.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        [Parameter(Mandatory = true)]
        public string TaskId { get; set; }

        protected override string OpenAPIOperationId { get => "RetryComplianceAuditTask"; }

        /// <summary>
        /// "patch" equals "PATCH" when case is ignored, so this also evaluates to true, the same as
        /// in the get cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get => string.Equals("patch", "PATCH", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
            // Each enumeration of this iterator sends the retry request again, so enumerating the
            // result more than once would issue repeated retries.
            yield return api.RetryComplianceAuditTask(Id, TaskId);
        }
    }
}
