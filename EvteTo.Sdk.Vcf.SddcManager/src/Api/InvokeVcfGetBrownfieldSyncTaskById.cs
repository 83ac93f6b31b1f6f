/*
 * Defines a cmdlet that fetches one brownfield sync task, identified by DomainId and TaskId,
 * through a BrownfieldImportApi proxy. CallApiProxy yields the single BrownfieldTask returned by
 * GetBrownfieldSyncTaskById, and the base cmdlet type takes the shared global connection variable
 * name from the override at the end.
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
    [Cmdlet("Invoke", "VcfGetBrownfieldSyncTaskById", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.BrownfieldTask))]
    public class InvokeVcfGetBrownfieldSyncTaskById : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to DomainId, while TaskId is not pipeline-bound and must be given
        /// as a named argument.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public System.String TaskId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "GetBrownfieldSyncTaskById"; }
        }


        protected override bool SuppressShouldProcess {
            // The trailing "|| true" makes this always true; the string comparison also happens to
            // match here.
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }


        protected override EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.BrownfieldImportApi api) {
            // Nothing is sent until enumeration begins; the sequence then yields exactly one
            // object, the task returned by the call.
            yield return api.GetBrownfieldSyncTaskById(DomainId, TaskId);
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }
    }
}
