/*
 * Reads one port QoS profile binding map by segment, port and binding map ID. Unlike the tier-1
 * variants, it takes no tier-1 ID. The overrides supply the operation ID, the connection variable
 * and a PolicyQoSProfileBindingApi proxy to the generic base cmdlet. The single
 * PortQoSProfileBindingMap returned by the API is yielded as the cmdlet's result, and
 * ShouldProcess is suppressed for this read.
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
    /// ConfirmImpact is declared High, but SuppressShouldProcess below evaluates to true, so that
    /// setting is overridden for this cmdlet.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetInfraPortQoSBinding", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof (PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetInfraPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// The server list is optional. A value that is supplied is transformed first and then must
        /// not be null or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]                                                             
        [Parameter()]                                                                                               
        [ValidateNotNullOrEmpty()]                                                                                  
        public NsxServer[] Server { get ; set ; }


        /// <summary>
        /// Pipeline input binds to SegmentId, so piping several segment IDs reads the same port and
        /// map ID under each segment.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// This must stay equal to the API method name used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetInfraPortQoSBinding";
        /// <summary>
        /// "get" equals "GET" when case is ignored, and the trailing || true makes the result true
        /// in any case, so no ShouldProcess prompt is raised for this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// This names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";                 

        /// <summary>
        /// The client is passed twice, as both of the first two constructor arguments, followed by
        /// the configuration and null.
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
        /// The request runs when the base class first enumerates the sequence. The iterator then
        /// yields exactly one item, the PortQoSProfileBindingMap returned by the API.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(                                                
            PolicyQoSProfileBindingApi api) {                                                
            yield return api.GlobalInfraGetInfraPortQoSBinding(SegmentId, PortId, PortQosProfileBindingMapId);
        }  
    }
}
