/*
 * Reads one IPSec VPN local endpoint under a Tier-0 gateway's locale service and VPN service and
 * writes it as an IPSecVpnLocalEndpoint. Unlike the delete cmdlets, it yields the API's return
 * value, so the enumerated sequence has exactly one item when the call succeeds. ShouldProcess is
 * suppressed, so the read is not gated by confirmation even though ConfirmImpact is High.
 */
using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
   /// <summary>
    /// Cmdlet to invoke the GetTier0IPSecVpnLocalEndpoint API operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetTier0IPSecVpnLocalEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPSecVpnLocalEndpoint))]
    public class InvokeGetTier0IPSecVpnLocalEndpoint : OpenApiInvokeCmdlet2<PolicyIPSecVpnApi>
    {
        /// <summary>
        /// If supplied, it must be a non-empty array with no null elements.
        /// </summary>
        [ServerByNameTransformation(typeof(Types.NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the Tier-0 id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string ServiceId { get; set; }

        [Parameter(Mandatory = true)]
        public string LocalEndpointId { get; set; }

        protected override string OpenAPIOperationId => "GetTier0IPSecVpnLocalEndpoint";
        /// <summary>
        /// 'get' equals 'GET' ignoring case, and the trailing || true makes the result true
        /// whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyIPSecVpnApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) 
        { 
            // The same client appears as both the first and the second argument, and the fourth
            // argument is null.
            return new PolicyIPSecVpnApi(client, client, configuration, null); 
        }

        protected override global::System.Collections.IEnumerable CallApiProxy(PolicyIPSecVpnApi api)
        {
            // Yields the single endpoint object, and the call runs on the first MoveNext, so its
            // errors appear during enumeration.
            yield return api.GetTier0IPSecVpnLocalEndpoint(Tier0Id, LocaleServiceId, ServiceId, LocalEndpointId);
        }
    }
}
