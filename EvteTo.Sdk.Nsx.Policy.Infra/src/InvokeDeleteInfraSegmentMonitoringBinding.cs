/*
 * Deletes one segment monitoring profile binding map under an infra segment through the NSX Policy
 * API, as a PowerShell cmdlet that returns nothing. Its overrides give the OpenApiInvokeCmdlet2
 * base the operation id, the confirmation setting, the API proxy and the call itself.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteInfraSegmentMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteInfraSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind here, so several segment ids can be piped in. The binding map id is
        /// given once by name and is reused for every piped segment.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "DeleteInfraSegmentMonitoringBinding"; }
        }

        protected override bool SuppressShouldProcess {
            // This compares two fixed strings, so it is always false and confirmation is not
            // suppressed. With ConfirmImpact.High and the default $ConfirmPreference of High,
            // PowerShell prompts before the delete unless -Confirm:$false is passed.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) {
            api.DeleteInfraSegmentMonitoringBinding(this.InfraSegmentId, this.SegmentMonitoringProfileBindingMapId);
            // Because this is an iterator, the delete call runs only when the returned sequence is
            // enumerated. The sequence then ends empty, which matches the void output type.
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
