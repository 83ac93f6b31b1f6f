/*
 * Wraps the adapter-type listing call as the PowerShell cmdlet Invoke-VcfOpsGetAdapterTypes.
 * CreateApiProxy builds an AdapterKindsApi over the given client and configuration. CallApiProxy
 * passes the AdapterKindKey list and the RetrieveResourceKindInfos flag to GetAdapterTypes and
 * yields its single result. Both inputs are optional, so the call can run with no filter at all.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAdapterTypes", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterKinds))]
    public class InvokeVcfOpsGetAdapterTypes : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Optional list of keys that can also be bound from the pipeline; when omitted it stays
        /// null and is forwarded as null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.Collections.Generic.List<System.String> AdapterKindKey { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveResourceKindInfos { get; set; }

        protected override string OpenAPIOperationId => "GetAdapterTypes";

        protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments,
            // with null as the last.
            return new EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi api) {
            yield return api.GetAdapterTypes(
                AdapterKindKey ,
                RetrieveResourceKindInfos );
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
