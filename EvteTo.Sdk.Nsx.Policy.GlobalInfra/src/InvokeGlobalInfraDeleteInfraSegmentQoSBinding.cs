/*
 * A PowerShell cmdlet that deletes one segment QoS binding map on an NSX Policy server.
 * CreateApiProxy wraps the supplied ApiClient in a PolicyQoSProfileBindingApi, and CallApiProxy
 * uses that proxy to send the delete with the bound SegmentId and map id, returning an empty
 * sequence.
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
    /// <summary>
    /// Deletes one segment QoS binding map identified by segment id and map id.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteInfraSegmentQoSBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]   
    
    
    public class InvokeGlobalInfraDeleteInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi> {
    
        /// <summary>
        /// Optional; when given, ValidateNotNullOrEmpty rejects a null array, an empty array or any
        /// null element.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        /// <summary>
        /// Piped segment ids each reuse the same SegmentQosProfileBindingMapId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
        [Parameter(Mandatory = true)] 
        public string SegmentQosProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId { get; } = "GlobalInfraDeleteInfraSegmentQoSBinding";
        /// <summary>
        /// Compares two fixed literals, so it always evaluates to false.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The global: prefix points PowerShell at the global-scope variable of that name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyQoSProfileBindingApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Sends the delete when enumeration starts and yields nothing.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyQoSProfileBindingApi api) {
            // Mandatory string parameters already refuse null or empty values at binding, so both
            // ids are non-empty here.
            api.GlobalInfraDeleteInfraSegmentQoSBinding(SegmentId,SegmentQosProfileBindingMapId);
            yield break;
        }             
    }
}
