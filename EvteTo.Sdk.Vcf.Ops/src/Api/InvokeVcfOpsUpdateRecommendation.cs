/*
 * A PowerShell cmdlet that sends a Recommendation object to the recommendations API's
 * UpdateRecommendation call and writes back the Recommendation it returns. It follows the
 * create-report cmdlet's pattern. The body is mandatory, bound from the pipeline and run through a
 * JSON wrapper transformation. SuppressShouldProcess yields true, and the CallApiProxy iterator
 * makes one call per enumeration.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsUpdateRecommendation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.Recommendation))]
    public class InvokeVcfOpsUpdateRecommendation : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi>
    {
        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects a null or empty array, and the
        /// transformation attribute is given the VcfOpsServer type.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Each piped Recommendation is bound here in turn and sent as the whole body; the
        /// attribute is given the model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.Recommendation), typeof(EvteTo.Bindings.Vcf.Ops.Model.RecommendationJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.Recommendation Recommendation { get; set; }

        protected override System.String OpenAPIOperationId { get { return @"UpdateRecommendation"; } }
        /// <summary>
        /// True regardless of the literal, because the comparison is or'ed with true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;  } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.RecommendationsApi api)
        {
            // Yields the single Recommendation returned; the update request is sent only once the
            // sequence is enumerated.
            yield return api.UpdateRecommendation(Recommendation);
        }
    }
}
