/*
 * Exposes the resource-identifier details query as the PowerShell cmdlet
 * Invoke-VcfOpsGetResourceIdentifiersDetails. It needs both an adapter kind key and a resource
 * kind key. After CreateApiProxy builds the proxy, CallApiProxy passes the two keys to
 * AdapterKindsApi.GetResourceIdentifiersDetails in that order.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetResourceIdentifiersDetails", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.ResourceIdentifiersDetails))]
    public class InvokeVcfOpsGetResourceIdentifiersDetails : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, so PowerShell prompts for it or fails binding when it is missing; it may also
        /// come from the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string AdapterKindKey { get; set; }

        /// <summary>
        /// Mandatory but not pipeline-bound, so it must be given by name alongside a piped adapter
        /// kind key.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceKindKey { get; set; }

        /// <summary>
        /// Names the OpenAPI operation; it matches the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId => "GetResourceIdentifiersDetails";

        protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi api) {
            yield return api.GetResourceIdentifiersDetails(
                AdapterKindKey ,
                ResourceKindKey );
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
