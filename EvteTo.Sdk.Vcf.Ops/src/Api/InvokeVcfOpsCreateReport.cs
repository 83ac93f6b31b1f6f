/*
 * A PowerShell cmdlet that sends one Report object to the reports API's CreateReport call and
 * writes back what that call returns. Its overrides give the base class the operation id, the
 * confirmation setting and a global connections variable name. CreateApiProxy builds the
 * ReportsApi proxy from a client and configuration. CallApiProxy makes the request lazily, so
 * nothing is sent until its sequence is enumerated.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreateReport", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Report))]
    public class InvokeVcfOpsCreateReport : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ReportsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and bound from the pipeline, so each piped Report is bound here in turn; the
        /// transformation attribute is given the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.Report), typeof(EvteTo.Bindings.Vcf.Ops.Model.ReportJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.Report Report { get; set; }

        protected override System.String OpenAPIOperationId { get { return @"CreateReport"; } }
        /// <summary>
        /// Evaluates to true whatever the literal, because the comparison is or'ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true;  } }
        /// <summary>
        /// Uses the global: scope prefix, so the name refers to a session-wide variable rather than
        /// a script-local one.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.ReportsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ReportsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ReportsApi api)
        {
            // An iterator body: CreateReport runs only when the sequence is enumerated, and its
            // single result is the one item yielded.
            yield return api.CreateReport(Report);
        }
    }
}
