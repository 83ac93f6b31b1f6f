/*
 * Sends an unsubscribe request for a VM as a cmdlet whose result is declared as raw bytes. The
 * four bound parameters go in order to ApplicationsApi.Unsubscribe, through a proxy that
 * CreateApiProxy builds from the supplied client and configuration.
 */
namespace EvteTo.Sdk.Vcf.Ops.Api {

using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;

    /// <summary>
    /// <para type="description">Unsubscribe a Collector Group or a Collector IP</para>
    /// <para type="description">API: PUT /unsubscribe</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,"VcfOpsUnsubscribe", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(System.Byte[]))]
    public class InvokeVcfOpsUnsubscribe : OpenApiInvokeCmdlet2<ApplicationsApi> {

        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfOpsServer[] Server { get; set; }

        /// <summary>
        /// Takes pipeline input, so piped strings bind here, while Ostype and Cleanup must still be
        /// supplied by name.
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public String VmIp { get; set; }

        [Parameter(Mandatory=true)]
        public String Ostype { get; set; }

        /// <summary>
        /// A plain Boolean rather than a switch, so being mandatory means the caller must pass an
        /// explicit $true or $false.
        /// </summary>
        [Parameter(Mandatory=true)]
        public Boolean Cleanup { get; set; }

        /// <summary>
        /// Optional; if omitted it stays null and is passed on as null.
        /// </summary>
        [Parameter(Mandatory=false)]
        public String CollectorIPOrGroupNm { get; set; }

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
        protected override String OpenAPIOperationId => "Unsubscribe";
        protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new ApplicationsApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api) {
            // Argument order must match the Unsubscribe signature; swapping VmIp and Ostype would
            // still compile.
            yield return api.Unsubscribe(VmIp, Ostype, Cleanup, CollectorIPOrGroupNm);
        }
    }
}
