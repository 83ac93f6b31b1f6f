using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Api;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// A PATCH cmdlet for a port's discovery binding on a segment under a Tier-1 router. It
    /// produces no output objects.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Has to match the variable filled by Initialize-NsxConnection for default server
        /// selection to work.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// <para type="description">Set of NSX servers to send the request to.</para>
        /// <para type="description">The default set will be obtained from the "global:defaultNsxConnections" variable if it exists.</para>
        /// <para type="description">This default set is controlled by the Initialize-NsxConnection cmdlet.</para>
        /// <para type="description">When connecting to multiple servers, only the responses from the last one will be returned.</para>
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 logical router ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortId { get; set; }

        /// <summary>
        /// port-discovery-profile-binding-map-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Converts input through the wrapper type so the bound value is a
        /// PortDiscoveryProfileBindingMap.
        /// </summary>
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Identifies the REST operation. It must name the same operation as the method used in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraPatchPortDiscoveryBinding";
            }
        }
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true);
        /// <summary>
        /// A new proxy is created for each server connection that the base class iterates over.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy (ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Deferred iterator: nothing is sent until enumeration, and the sequence is always empty.
        /// </summary>
        protected override IEnumerable CallApiProxy (PolicyDiscoveryProfileBindingApi api)
        {
            // The path ids go in the order Tier-1, segment, port, then binding map id. All four
            // are mandatory, so none can be left unbound when the call is made.
            api.GlobalInfraPatchPortDiscoveryBinding(Tier1Id, SegmentId, PortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            yield break;
        }
    }
}
