/*
 * Exposes the read of one port security profile binding map, found by tier-1, segment, port and
 * map IDs, as a PowerShell cmdlet. The base class receives an operation ID and a proxy from the
 * overrides and runs the single call in CallApiProxy. All four IDs are mandatory, so PowerShell
 * has bound each of them before the request is built.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortSecurityProfileBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PortSecurityProfileBindingMap))]
    public class InvokeGlobalInfraGetPortSecurityProfileBinding : OpenApiInvokeCmdlet2<PolicySecurityProfileBindingApi> {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null value or an empty array here. The
        /// parameter itself is optional.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Only Tier1Id takes pipeline input, so a piped string becomes the tier-1 ID, never the
        /// segment or port.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortSecurityProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get { return "GlobalInfraGetPortSecurityProfileBinding"; } }
        protected override bool SuppressShouldProcess { get { return $"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicySecurityProfileBindingApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // A new proxy is built from the given client and configuration each time this is
            // called. The same client object fills two argument positions.
            return new PolicySecurityProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySecurityProfileBindingApi api) {

            // Arguments are passed in the order tier-1, segment, port, map ID, matching the
            // property order above.
            yield return api.GlobalInfraGetPortSecurityProfileBinding(Tier1Id, SegmentId, PortId, PortSecurityProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
