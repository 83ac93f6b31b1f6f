/*
 * Defines a PowerShell cmdlet that deletes a bundle on an SDDC Manager server by calling
 * DeleteBundle on a BundlesApi proxy with the bound Id and optional BinaryFilesOnly flag. The base
 * cmdlet type receives the operation id, the connection variable name and the proxy factory
 * through these overrides, then enumerates CallApiProxy, which emits no output.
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
    [Cmdlet("Invoke", "VcfDeleteBundle", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfDeleteBundle : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi> {
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.SddcManager.Types.VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public System.String Id { get; set; }

        /// <summary>
        /// Nullable, so leaving the switch out passes null to DeleteBundle rather than false.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<System.Boolean> BinaryFilesOnly { get; set; }

        protected override string OpenAPIOperationId {
            get { return "DeleteBundle"; }
        }


        /// <summary>
        /// Evaluates to false because "get" and "DELETE" differ even ignoring case, so unlike the
        /// other cmdlets here this one does not report ShouldProcess as suppressed.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase); }
        }


        protected override EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi(client, client, configuration, null);
        }

        /// <summary>
        /// As an iterator, the DeleteBundle request is sent only once the caller starts
        /// enumerating; yield break then ends the sequence with no items, matching the void output
        /// type.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.SddcManager.Api.BundlesApi api) {
            api.DeleteBundle(Id, BinaryFilesOnly);
            
            yield break;
        }

        protected override string DefaultConnectionsVarName {
            get { return "global:defaultSddcManagerConnections"; }
        }
    }
}
