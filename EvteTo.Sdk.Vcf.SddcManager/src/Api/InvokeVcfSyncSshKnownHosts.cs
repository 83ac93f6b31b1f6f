/*
 * Defines a cmdlet that asks SDDC Manager to sync SSH known hosts for one domain via a
 * BrownfieldImportApi proxy, emitting the BrownfieldTask the call returns. DomainId is the only
 * operation input and can come from the pipeline; the base cmdlet type receives the shared global
 * connection variable name from the last override.
 */
using EvteTo.Bindings.Vcf.SddcManager.Api;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Vcf.SddcManager.Api {
    [Cmdlet("Invoke", "VcfSyncSshKnownHosts", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldTask))]
    public class InvokeVcfSyncSshKnownHosts : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "SyncSshKnownHosts"; }
        }


        protected override bool SuppressShouldProcess {
            // "get" does not equal "POST", but the "|| true" makes this return true anyway, the
            // same value as the read-only cmdlets beside it.
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi api) {
            // Yields one BrownfieldTask; the request is sent only when the caller first advances
            // the sequence.
            yield return api.SyncSshKnownHosts(DomainId);
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }
    }
}
