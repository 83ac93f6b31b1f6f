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
    /// A PATCH cmdlet for a port's discovery binding under an infra segment. It writes nothing to
    /// the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraPortDiscoveryBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>
        /// Must match the variable that Initialize-NsxConnection fills. Otherwise a call without
        /// Server has no connections to use.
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
        /// Infra Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }

        /// <summary>
        /// port-discovery-profile-binding-map-id
        /// </summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        /// <summary>
        /// Runs the bound value through the wrapper type, so the parameter holds a
        /// PortDiscoveryProfileBindingMap.
        /// </summary>
        [JsonWrapperTransformation(typeof(PortDiscoveryProfileBindingMap), typeof(PortDiscoveryProfileBindingMapJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PortDiscoveryProfileBindingMap PortDiscoveryProfileBindingMap { get; set; }

        /// <summary>
        /// Must match the operation invoked in CallApiProxy so the base class resolves the right
        /// REST operation.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraPatchInfraPortDiscoveryBinding";
            }
        }
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true);
        /// <summary>
        /// Built anew per server connection. The shared client object is passed in both of the
        /// first two argument slots.
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy (ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }
        /// <summary>
        /// Deferred iterator: the PATCH is sent only once the result is enumerated, and no objects
        /// are emitted.
        /// </summary>
        protected override IEnumerable CallApiProxy (PolicyDiscoveryProfileBindingApi api)
        {
            // Argument order is segment, port, binding map id, then body. Swapping the ids
            // addresses a different resource path.
            api.GlobalInfraPatchInfraPortDiscoveryBinding(InfraSegmentId, InfraPortId, PortDiscoveryProfileBindingMapId, PortDiscoveryProfileBindingMap);
            yield break;
        }
    }
}
