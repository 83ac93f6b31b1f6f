/*
 * Reads one segment QoS profile binding map by segment ID and binding map ID, with no tier-1 ID in
 * the request. The generic base cmdlet receives the operation ID, the connection variable name and
 * a proxy factory from these overrides. CallApiProxy yields the single SegmentQoSProfileBindingMap
 * returned by the API, and ShouldProcess is suppressed because the call only reads.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;




    /// <summary>
    /// SuppressShouldProcess is true here, so the High ConfirmImpact on this attribute does not
    /// trigger a prompt.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof (SegmentQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Target servers are optional. If Server is bound, ValidateNotNullOrEmpty rejects a null
        /// or empty array after the transformation attribute has converted it.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]                                                             
        [Parameter()]                                                                                               
        [ValidateNotNullOrEmpty()]                                                                                  
        public NsxServer[] Server { get ; set ; }


        /// <summary>
        /// A piped string is bound as the segment ID, and the map ID is taken from the command line
        /// for every piped item.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        /// <summary>
        /// This is the second and last argument passed to the API call.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// The name is identical to the proxy method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetInfraSegmentQoSBinding";
        /// <summary>
        /// The comparison is true, and || true makes the property true even without it, so
        /// ShouldProcess handling is skipped.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// This variable lives in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";                 

        /// <summary>
        /// The proxy is built with the client in both of the first two positions, then the
        /// configuration, then null.
        /// </summary>
        protected override PolicyQoSProfileBindingApi CreateApiProxy(ApiClient client,                            
            IReadableConfiguration configuration) {                                                                 
            return new PolicyQoSProfileBindingApi(                                           
                client,                                                                                             
                client,                                                                                             
                configuration,                                                                                      
                null                                                                                                
                );                                                                                                  
        }                                                                                                           

        /// <summary>
        /// Enumeration by the base class triggers the request, and the single returned
        /// SegmentQoSProfileBindingMap is yielded as the only item.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(                                                
            PolicyQoSProfileBindingApi api) {                                                
            yield return api.GlobalInfraGetInfraSegmentQoSBinding(SegmentId, SegmentQosProfileBindingMapId);
        }  
    }
}
