/*
 * A PowerShell cmdlet that reads recommendations from the recommendations API's GetRecommendations
 * call, optionally narrowed by a list of ids and by adapter kind and resource kind strings. All
 * three filters are optional and go to the call exactly as bound, null included. The single
 * Recommendations result is the one item yielded.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetRecommendations", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Recommendations))]
    public class InvokeVcfOpsGetRecommendations : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional and bound from the pipeline as a whole List&lt;string&gt;; when not supplied it
        /// stays null.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipeline=true)]
        public System.Collections.Generic.List<string> Id { get; set; }

        [Parameter(Mandatory=false)]
        public System.String TargetAdapterKind { get; set; }

        [Parameter(Mandatory=false)]
        public System.String TargetResourceKind { get; set; }

        protected override System.String OpenAPIOperationId { get { return @"GetRecommendations"; } }
        /// <summary>
        /// True for any literal, as the comparison is or'ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;  } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        /// <summary>
        /// Builds a RecommendationsApi rather than the ReportsApi used by the report cmdlets, with
        /// the same client in both leading arguments and null last.
        /// </summary>
        protected override EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi api)
        {
            // Null filters reach the call unchanged, so how an omitted filter is treated is
            // decided by GetRecommendations. The call runs only when the sequence is enumerated.
            yield return api.GetRecommendations(Id, TargetAdapterKind, TargetResourceKind);
        }
    }
}
