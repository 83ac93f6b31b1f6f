/*
 * Exposes the action-population call as the PowerShell cmdlet Invoke-VcfOpsPopulateAction, built
 * on ActionsApi rather than AdapterKindsApi. It takes an Id and an ActionPopulation body.
 * CallApiProxy sends both to PopulateAction and yields the one returned object.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsPopulateAction", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.PopulatedAction))]
    public class InvokeVcfOpsPopulateAction : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.ActionsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// Mandatory request body that, unlike Id, cannot come from the pipeline; the
        /// transformation attribute names both the model type and its JsonWrapper type.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation), typeof(EvteTo.Bindings.Vcf.Ops.Model.ActionPopulationJsonWrapper))]
        public EvteTo.Bindings.Vcf.Ops.Model.ActionPopulation ActionPopulation { get; set; }

        protected override string OpenAPIOperationId => "PopulateAction";

        /// <summary>
        /// For POST the comparison is false, but the trailing || true still makes the property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => "POST".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.Ops.Api.ActionsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.ActionsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.ActionsApi api) {
            yield return api.PopulateAction(
                Id ,
                ActionPopulation );
        }

        /// <summary>
        /// Uses the same global variable name as the adapter-kind cmdlets, so all five name one
        /// shared variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
