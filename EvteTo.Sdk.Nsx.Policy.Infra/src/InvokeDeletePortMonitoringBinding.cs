/*
 * Deletes one port monitoring profile binding map from a port on a segment under a Tier-1 gateway
 * through the NSX Policy API. Four ids, given in order from gateway to binding map, form the path
 * to that binding. The overrides give the OpenApiInvokeCmdlet2 base the operation id, the
 * confirmation setting, the proxy and the call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "DeletePortMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeletePortMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only the Tier-1 id takes pipeline input. SegmentId, PortId and the binding map id stay
        /// fixed across all piped gateway ids.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        [Parameter(Mandatory = true)]
        public string PortMonitoringProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "DeletePortMonitoringBinding"; }
        }

        protected override bool SuppressShouldProcess {
            // Always false, so the High confirm impact still applies and a prompt appears unless
            // the caller turns off confirmation.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same ApiClient is passed for both of the first two constructor arguments, and
            // the configuration is passed unchanged.
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) {
            api.DeletePortMonitoringBinding(this.Tier1Id, this.SegmentId, this.PortId, this.PortMonitoringProfileBindingMapId);
            // The delete runs when the sequence is enumerated, and it yields no result objects.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
