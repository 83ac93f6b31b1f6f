/*
 * Exposes a PowerShell cmdlet that deletes the QoS profile binding of one port on a segment
 * through the generated binding API. The overrides supply the operation id, the connections
 * variable name and a factory for the API object. CallApiProxy then sends the three identifiers
 * and yields no output.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraPortQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]   
    
    
    public class InvokeGlobalInfraDeleteInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
    
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)] 
        public string PortId { get; set; }
        [Parameter(Mandatory = true)] 
        public string PortQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraDeleteInfraPortQoSBinding";
        /// <summary>
        /// Evaluates to false, because the literal "get" never matches "DELETE" even when case is
        /// ignored, so this cmdlet does not request suppression.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // The same client instance fills both of the first two constructor arguments.
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // As this is an iterator, the delete runs only when the returned sequence is
            // enumerated. The arguments must stay in segment, port, binding map order to match the
            // API method's parameters.
            api.GlobalInfraDeleteInfraPortQoSBinding(SegmentId,PortId,PortQosProfileBindingMapId);
            yield break;
        }             
    }
}
