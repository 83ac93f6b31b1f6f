/*
 * Creates or updates one real-time Ethernet profile binding map on an infra segment from
 * PowerShell. The segment ID may come from the pipeline. The map ID and the map body are mandatory
 * named parameters, and the body carries a transformation attribute that names its JSON wrapper
 * type. CallApiProxy sends all three values to the patch operation on the proxy from
 * CreateApiProxy and writes no output.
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
    /// API will create or update a Segment RealTimeEthProfileBindingMap.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentRealTimeEthBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        /// <summary>
        /// API will create or update a Segment RealTimeEthProfileBindingMap.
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
        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegmentRealTimeEthBinding";
        
        /// <summary>
        /// Answers true, like the update cmdlet. The delete cmdlet is the only one in this document
        /// that answers false.
        /// </summary>
        protected override bool SuppressShouldProcess => true;

        /// <summary>
        /// This is the same global-scope variable name used by every cmdlet here, so they all read
        /// one shared connection setting.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Each call creates a new proxy. The one ApiClient is passed twice, together with the
        /// configuration and a null final argument.
        /// </summary>
        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        
        /// <summary>
        /// This body is deferred until the sequence is enumerated, so nothing is sent to the
        /// service before then.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            // The binding map object is sent as it was bound, after its transformation attribute
            // has run. The two IDs pick the segment and the map.
            api.GlobalInfraPatchInfraSegmentRealTimeEthBinding(this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId, this.SegmentRealTimeEthProfileBindingMap);
            // The patch result is not returned, so the sequence is empty and nothing reaches the
            // pipeline.
            yield break;
        }
    }
}
