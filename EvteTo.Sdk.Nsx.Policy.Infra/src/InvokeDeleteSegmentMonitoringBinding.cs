/*
 * Deletes one segment monitoring profile binding map from a segment under a Tier-1 gateway through
 * the NSX Policy API. It has the same shape as the infra-segment variant but adds a Tier-1 id to
 * the path. The overrides give the OpenApiInvokeCmdlet2 base the operation id, the confirmation
 * setting, the proxy and the call.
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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSegmentMonitoringBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteSegmentMonitoringBinding : OpenApiInvokeCmdlet2<PolicyMonitoringProfileBindingApi> {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings fill the Tier-1 id. SegmentId and the binding map id stay the same for
        /// every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory = true)]
        public string SegmentMonitoringProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId {
            get { return "DeleteSegmentMonitoringBinding"; }
        }

        protected override bool SuppressShouldProcess {
            // Evaluates to false because "get" never equals "DELETE" even ignoring case, so
            // confirmation stays active at High impact.
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        protected override PolicyMonitoringProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyMonitoringProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyMonitoringProfileBindingApi api) {
            api.DeleteSegmentMonitoringBinding(this.Tier1Id, this.SegmentId, this.SegmentMonitoringProfileBindingMapId);
            // Deferred like any iterator: the API call runs only on enumeration and yields
            // nothing.
            yield break;
        }

        /// <summary>
        /// The global: prefix is a PowerShell scope qualifier, so this names a variable in the
        /// session's global scope, not the cmdlet's local scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
