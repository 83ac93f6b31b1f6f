/*
 * Creates or replaces one real-time Ethernet profile binding map on an infra segment and returns
 * the map the service sends back. The inputs mirror the patch cmdlet: a segment ID that can come
 * from the pipeline, plus a mandatory map ID and map body. The body carries a transformation
 * attribute that names its JSON wrapper type. CallApiProxy passes all three values to the update
 * operation and yields its single result, which matches the declared output type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Server = EvteTo.Sdk.Nsx.Policy.Types.NsxServer;
using PSTransformationAttribute = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute;

using OpenAPIAnyTransformation = EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformationAttribute;

using SegmentRealTimeEthProfileBindingMapJsonWrapper = EvteTo.Bindings.Nsx.Policy.Model.SegmentRealTimeEthProfileBindingMapJsonWrapper;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// API will create or replace a Segment segmentRealTimeEthProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentRealTimeEthProfileBindingMap))]
    public class InvokeGlobalInfraUpdateInfraSegmentRealTimeEthBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        /// <summary>
        /// API will create or replace a Segment segmentRealTimeEthProfileBindingMap.
        /// </summary>
        [Parameter(Mandatory = false)]
        [PSTransformation(typeof(Server))]
        [ValidateNotNullOrEmpty()]
        public new Server[] Server { get; set; }

        /// <summary>
        /// Infra Segment Id
        /// </summary>
        [Parameter(ValueFromPipeline = true, Mandatory = true)]
        public string SegmentId { get; set; }
        /// <summary>
        /// SegmentRealTimeEthProfileBindingMap ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SegmentRealTimeEthProfileBindingMapId { get; set; }
        /// <summary>
        /// SegmentRealTimeEthProfileBindingMap
        /// </summary>
        [Parameter(Mandatory = true)]
        [OpenAPIAnyTransformation(typeof(SegmentRealTimeEthProfileBindingMap), typeof(SegmentRealTimeEthProfileBindingMapJsonWrapper))]
        public SegmentRealTimeEthProfileBindingMap SegmentRealTimeEthProfileBindingMap { get; set; }

        /// <summary>Operation id within OpenAPI definition</summary>
        protected override string OpenAPIOperationId => "GlobalInfraUpdateInfraSegmentRealTimeEthBinding";
        
        /// <summary>
        /// Answers true, as the patch cmdlet does. Only the delete cmdlet in this document answers
        /// false.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope, which this cmdlet
        /// shares with the other cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Returns a new PolicyRealTimeEthProfileBindingApi on each call. The one ApiClient fills
        /// both of its first two arguments, and the last argument is null.
        /// </summary>
        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        
        /// <summary>
        /// Because this is an iterator, the update request is made only when the caller starts
        /// enumerating the returned sequence, not when the method is called.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // The value returned by the update becomes the only element of the sequence. Each
            // enumeration therefore yields exactly one SegmentRealTimeEthProfileBindingMap, and
            // the bound map body is sent unchanged alongside the segment and map IDs.
            yield return api.GlobalInfraUpdateInfraSegmentRealTimeEthBinding(this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId, this.SegmentRealTimeEthProfileBindingMap);
        }
    }
}
