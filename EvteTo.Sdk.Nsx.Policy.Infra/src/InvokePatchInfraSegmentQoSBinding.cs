/*
 * Defines a PowerShell cmdlet that sends a SegmentQoSProfileBindingMap to
 * PatchInfraSegmentQoSBinding for the segment named by SegmentId and the map named by
 * SegmentQosProfileBindingMapId. CreateApiProxy supplies the PolicyQoSProfileBindingApi that
 * CallApiProxy uses. The call produces no output items, in line with the void output type.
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
    [Cmdlet(VerbsLifecycle.Invoke, "PatchInfraSegmentQoSBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new [] { typeof(void) })]
    public class InvokePatchInfraSegmentQoSBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        // The segment id can come from the pipeline, but the map id and map body are mandatory
        // named inputs.
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId { get; set; }
        // The object produced by the JSON wrapper transformation is what the API call receives as
        // the body.
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(SegmentQoSProfileBindingMap), typeof(SegmentQoSProfileBindingMapJsonWrapper))]
        public SegmentQoSProfileBindingMap SegmentQoSProfileBindingMap { get; set; }
        protected override string OpenAPIOperationId
        {
            get => "PatchInfraSegmentQoSBinding";
        }
        // The PATCH comparison yields false, and the trailing || true turns the whole expression
        // true.
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed twice as the first two arguments, alongside the configuration
            // and a null final argument.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api)
        {
            // Being inside an iterator, this call happens only once enumeration begins, and its
            // exceptions surface to the enumerating code.
            api.PatchInfraSegmentQoSBinding(@segmentId: SegmentId, @segmentQosProfileBindingMapId: SegmentQosProfileBindingMapId, @segmentQoSProfileBindingMap: SegmentQoSProfileBindingMap);
            // No item is yielded, so the returned sequence is empty after the call completes.
            yield break;
        }
    }
}
