/*
 * Reads one port QoS profile binding map under a tier-1 gateway, addressed by tier-1, segment,
 * port and binding map IDs. The overrides give the generic base cmdlet the operation ID, the
 * default-connections variable and a PolicyQoSProfileBindingApi proxy. CallApiProxy yields the
 * API's single PortQoSProfileBindingMap as output. Because the operation is a read,
 * SuppressShouldProcess is true, so no confirmation is requested despite the High impact declared
 * on the cmdlet.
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
    /// The High ConfirmImpact declared here has no effect on prompting, because
    /// SuppressShouldProcess returns true.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetPortQoSBinding", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof (PortQoSProfileBindingMap))]
    public class InvokeGlobalInfraGetPortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Server may be omitted. A supplied array is transformed first and then must be neither
        /// null nor empty.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]                                                             
        [Parameter()]                                                                                               
        [ValidateNotNullOrEmpty()]                                                                                  
        public NsxServer[] Server { get ; set ; }


        /// <summary>
        /// Piped strings bind to Tier1Id. For example, piping two tier-1 IDs issues two reads that
        /// share the same segment, port and map IDs.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        /// <summary>
        /// The four mandatory IDs are passed to the API in declaration order: tier-1, segment,
        /// port, then binding map.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// This matches the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraGetPortQoSBinding";
        /// <summary>
        /// "get" matches "GET" when case is ignored, and the appended || true keeps the result true
        /// regardless, so ShouldProcess is bypassed for this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        /// <summary>
        /// The variable name carries the global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";                 

        /// <summary>
        /// The same ApiClient fills both of the first two constructor parameters, followed by the
        /// configuration and null.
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
        /// The request runs only when the returned sequence is enumerated. The iterator yields
        /// exactly one PortQoSProfileBindingMap, and any exception from the call is raised at that
        /// point.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(                                                
            PolicyQoSProfileBindingApi api) {                                                
            yield return api.GlobalInfraGetPortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
        }  
    }
}
