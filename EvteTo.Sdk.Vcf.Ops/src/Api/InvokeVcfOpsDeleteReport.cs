/*
 * A PowerShell cmdlet that deletes one report per bound Guid through the reports API's
 * DeleteReport call and writes no output. Unlike the create cmdlets, its SuppressShouldProcess
 * override yields false. CallApiProxy performs the delete inside an iterator that yields nothing.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeleteReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeleteReport : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ReportsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piping several Guids issues one DeleteReport call for each.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.Guid Id { get; set; }

        protected override System.String OpenAPIOperationId { get { return @"DeleteReport"; } }
        /// <summary>
        /// False, because the literal compared against DELETE never matches, with no "|| true"
        /// added as in the create cmdlets.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);  } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ReportsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ReportsApi api)
        {
            // Because this is an iterator body, the delete is sent only once enumeration starts;
            // yield break then ends the sequence empty, matching the void output type.
            api.DeleteReport(Id);
            yield break;
        }
    }
}
