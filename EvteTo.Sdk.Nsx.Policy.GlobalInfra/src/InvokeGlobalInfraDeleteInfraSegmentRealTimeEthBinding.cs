/*
 * Deletes one real-time Ethernet profile binding map from an infra segment as a PowerShell cmdlet.
 * SegmentId can come from the pipeline, and the map ID must be given by name; both are mandatory.
 * CallApiProxy passes the two IDs to the delete operation on the proxy that CreateApiProxy builds.
 * It emits nothing, which matches the void output type.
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
    /// API will delete realtime traffic binding map.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteInfraSegmentRealTimeEthBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteInfraSegmentRealTimeEthBinding : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyRealTimeEthProfileBindingApi>
    {
        /// <summary>
        /// API will delete realtime traffic binding map.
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

        /// <summary>Operation id within OpenAPI definition</summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteInfraSegmentRealTimeEthBinding";
        
        /// <summary>
        /// Only this delete cmdlet answers false here; every other cmdlet in this document answers
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => false;

        /// <summary>
        /// The global: prefix is PowerShell's scope qualifier, so all cmdlets in this document name
        /// the same session-wide variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// Builds a fresh proxy from the supplied client and configuration. The same ApiClient
        /// fills both of the first two constructor arguments, and the last argument is null.
        /// </summary>
        protected override PolicyRealTimeEthProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyRealTimeEthProfileBindingApi(client, client, configuration, null);
        
        /// <summary>
        /// As an iterator, this body runs only when the returned sequence is enumerated, so the
        /// delete request goes out then. The sequence ends empty.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyRealTimeEthProfileBindingApi api)
        {
            api.GlobalInfraDeleteInfraSegmentRealTimeEthBinding(this.SegmentId, this.SegmentRealTimeEthProfileBindingMapId);
            yield break;
        }
    }
}
