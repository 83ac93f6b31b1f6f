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
    /// A PATCH cmdlet for a segment-level discovery binding under infra. It has no pipeline output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Must name the same variable that Initialize-NsxConnection sets, or omitting Server
        /// leaves no target.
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
        /// Infra Segment ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>
        /// segment-discovery-profile-binding-map-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// The body goes through the wrapper type before binding as a
        /// SegmentDiscoveryProfileBindingMap.
        /// </summary>
        [JsonWrapperTransformation(typeof(SegmentDiscoveryProfileBindingMap), typeof(SegmentDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public SegmentDiscoveryProfileBindingMap SegmentDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Must agree with the API method called below for the base class to pick the right
        /// operation.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraPatchInfraSegmentDiscoveryBinding";
            }
        }
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true);
        /// <summary>
        /// Creates one proxy per target server. The same client fills both of the first two
        /// parameters.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy (ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Because this is an iterator, the request goes out only on enumeration, and the empty
        /// sequence means nothing is returned.
        /// </summary>
        protected override IEnumerable CallApiProxy (PolicyDiscoveryProfileBindingApi api)
        {
            // Unlike the port variants, this call takes no port id: the binding hangs directly off
            // the infra segment.
            api.GlobalInfraPatchInfraSegmentDiscoveryBinding(InfraSegmentId, SegmentDiscoveryProfileBindingMapId, SegmentDiscoveryProfileBindingMap);
            yield break;
        }
    }
}
