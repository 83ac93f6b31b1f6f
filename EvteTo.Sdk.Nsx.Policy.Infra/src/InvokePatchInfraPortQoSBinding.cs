/*
 * Defines a PowerShell cmdlet that sends a PortQoSProfileBindingMap to PatchInfraPortQoSBinding
 * for the port given by SegmentId and PortId and the map given by PortQosProfileBindingMapId. All
 * four call parameters are mandatory. CallApiProxy makes the call and returns an empty sequence,
 * which matches the void output type declared on the class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Management.Automation;

using EvteTo.Sdk.Nsx.Policy.Types;

using EvteTo.Bindings.Nsx.Policy.Api;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraPortQoSBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchInfraPortQoSBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // A piped string binds as the SegmentId, while PortId, the map id and the map body must
        // still be given explicitly.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public string PortId { get; set; }
        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId { get; set; }
        // The bound value passes through the JSON wrapper transformation for this map type, and
        // the resulting object goes straight into the API call as the body.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(PortQoSProfileBindingMap), typeof(PortQoSProfileBindingMapJsonWrapper))]
        public PortQoSProfileBindingMap PortQoSProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId
        {
            get => "PatchInfraPortQoSBinding";
        }
        // Here the comparison against PATCH is false, but the || true still makes the property
        // true.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // This runs when enumeration starts, so any exception from the call reaches whoever
            // enumerates the sequence.
            api.PatchInfraPortQoSBinding(@segmentId: SegmentId, @portId: PortId, @portQosProfileBindingMapId: PortQosProfileBindingMapId, @portQoSProfileBindingMap: PortQoSProfileBindingMap);
            // This ends the sequence with no items, so a successful call produces no pipeline
            // output.
            yield break;
        }
    }
}
