/*
 * Deletes one port QoS profile binding map, found by its tier-1, segment, port and binding map
 * IDs, from a PowerShell cmdlet. The overrides give the generic base cmdlet the operation ID, the
 * connection variable name, how to build a PolicyQoSProfileBindingApi proxy and the call to make
 * on it. The call returns nothing, so nothing is written to the pipeline.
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
    /// ConfirmImpact High with SupportsShouldProcess means that, under PowerShell's default
    /// ConfirmPreference of High, a prompt appears unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeletePortQoSBinding", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof (void))]
    public class InvokeGlobalInfraDeletePortQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Optional target servers. The transformation attribute converts the bound value first,
        /// then ValidateNotNullOrEmpty rejects a null or zero-length array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]                                                             
        [Parameter()]                                                                                               
        [ValidateNotNullOrEmpty()]                                                                                  
        public NsxServer[] Server { get ; set ; }


        /// <summary>
        /// Piped strings bind here, so each pipeline item supplies a tier-1 ID while the other
        /// three IDs stay the same for every item.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortId { get; set; }

        [Parameter(Mandatory=true)]
        public string PortQosProfileBindingMapId { get; set; }

        /// <summary>
        /// This matches the name of the API method invoked in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeletePortQoSBinding";
        /// <summary>
        /// A case-insensitive comparison of "get" with "DELETE" is always false, so ShouldProcess
        /// is not suppressed and -WhatIf and -Confirm govern the delete.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";                 

        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments,
        /// and null is passed as the last.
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
        /// This is an iterator, so its body does not run until the returned sequence is enumerated,
        /// and the delete request is sent only then. yield break ends the sequence with no items,
        /// which matches the void OutputType. Errors from the call surface during that enumeration.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(                                                
            PolicyQoSProfileBindingApi api) {                                                
            api.GlobalInfraDeletePortQoSBinding(Tier1Id, SegmentId, PortId, PortQosProfileBindingMapId);
            yield break;
        }  
    }
}
