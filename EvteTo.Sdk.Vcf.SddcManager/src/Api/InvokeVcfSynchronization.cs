/*
 * Defines a cmdlet that submits a BrownfieldSyncSpec for a domain through
 * BrownfieldImportApi.Synchronization and emits the resulting BrownfieldTask. DomainId can arrive
 * on the pipeline, while the spec is a mandatory named parameter carrying a JSON wrapper
 * transformation attribute. Like the others here, it hands the base cmdlet type its operation id,
 * proxy factory and global connection variable name.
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
    [Cmdlet("Invoke", "VcfSynchronization", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldTask))]
    public class InvokeVcfSynchronization : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Pipeline strings bind here; BrownfieldSyncSpec is not pipeline-bound and must be
        /// supplied as a named argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }

        /// <summary>
        /// The transformation attribute pairs the BrownfieldSyncSpec model type with its
        /// BrownfieldSyncSpecJsonWrapper type.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldSyncSpec), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldSyncSpecJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldSyncSpec BrownfieldSyncSpec { get; set; }

        protected override string OpenAPIOperationId {
            get { return "Synchronization"; }
        }


        protected override bool SuppressShouldProcess {
            // Returns true regardless of the comparison, because of the trailing "|| true".
            get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi api) {
            // Sends DomainId and the spec together on first enumeration and yields the single
            // BrownfieldTask returned.
            yield return api.Synchronization(DomainId, BrownfieldSyncSpec);
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }
    }
}
