/*
 * Exposes one adapter-type lookup as the PowerShell cmdlet Invoke-VcfOpsGetAdapterType, built on
 * OpenApiInvokeCmdlet2. CreateApiProxy supplies an AdapterKindsApi. CallApiProxy passes the bound
 * Id and RetrieveResourceKindInfos values to GetAdapterType, in that order.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {
using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetAdapterType", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.Ops.Model.AdapterKind))]
    public class InvokeVcfOpsGetAdapterType : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi> {

        /// <summary>
        /// Optional target servers; PowerShell rejects an explicitly supplied null or empty array
        /// before the cmdlet body runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        /// <summary>
        /// When left unset, the value forwarded to GetAdapterType is null, not false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> RetrieveResourceKindInfos { get; set; }

        protected override string OpenAPIOperationId => "GetAdapterType";

        /// <summary>
        /// Always true, because the trailing || true decides the result whatever the comparison
        /// gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "GET".Equals("get", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi(client, client, configuration, null);
        }

        /// <summary>
        /// An iterator, so GetAdapterType runs only when the returned sequence is enumerated; the
        /// sequence holds exactly one item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.Ops.Api.AdapterKindsApi api) {
            yield return api.GetAdapterType(
                Id ,
                RetrieveResourceKindInfos );
        }

        protected override string DefaultConnectionsVarName => "global:defaultOpsConnections";
    }
}
