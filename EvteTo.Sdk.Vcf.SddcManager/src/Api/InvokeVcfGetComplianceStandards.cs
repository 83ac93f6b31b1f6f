/*
 * Exposes a PowerShell cmdlet that lists the available compliance standards through
 * ComplianceApi.GetComplianceStandards. Apart from the optional Server, it takes no parameters, so
 * the request carries no arguments.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetComplianceStandards", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfComplianceStandard))]
    public class InvokeVcfGetComplianceStandards : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi>
    {
        /// <summary>
        /// When given, the array must be non-null and non-empty; otherwise the cmdlet runs with
        /// Server left unset.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get => "GetComplianceStandards"; }

        /// <summary>
        /// True in every case, since "get" and "GET" match under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess { get => string.Equals("get", "GET", StringComparison.OrdinalIgnoreCase); }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.ComplianceApi api)
        {
            // Deferred by the iterator, the request runs when the sequence is enumerated and
            // yields a single PageOfComplianceStandard.
            yield return api.GetComplianceStandards();
        }
    }
}
