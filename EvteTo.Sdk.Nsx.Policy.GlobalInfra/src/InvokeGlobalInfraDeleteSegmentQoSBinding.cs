/*
 * Deletes one segment QoS profile binding map under a tier-1 gateway segment, given the tier-1,
 * segment and binding map IDs. The overrides give the generic base cmdlet the operation name, the
 * connection variable and the proxy factory, and CallApiProxy performs the delete without
 * producing output. Apart from the IDs and the method it calls, it follows the same pattern as the
 * port-level delete.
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
    /// High confirm impact combined with SupportsShouldProcess makes PowerShell prompt by default,
    /// because the default ConfirmPreference is also High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteSegmentQoSBinding", ConfirmImpact = ConfirmImpact.High,
        SupportsShouldProcess = true)]
    [OutputType(typeof (void))]
    public class InvokeGlobalInfraDeleteSegmentQoSBinding : OpenApiInvokeCmdlet2<PolicyQoSProfileBindingApi>
    {
        /// <summary>
        /// Server is not mandatory. When it is supplied, the array must be non-null and non-empty
        /// after the transformation attribute has converted it.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]                                                             
        [Parameter()]                                                                                               
        [ValidateNotNullOrEmpty()]                                                                                  
        public NsxServer[] Server { get ; set ; }


        /// <summary>
        /// Because this is ValueFromPipeline, a piped string becomes the tier-1 ID for that record,
        /// and SegmentId and the map ID come from the command line.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline = true)]
        public string Tier1Id { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentId { get; set; }

        [Parameter(Mandatory=true)]
        public string SegmentQosProfileBindingMapId { get; set; }

        /// <summary>
        /// This string is identical to the name of the delete method called on the proxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraDeleteSegmentQoSBinding";
        /// <summary>
        /// "get" never equals "DELETE", even ignoring case, so this property is false and
        /// confirmation and -WhatIf stay in force for the deletion.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
        /// <summary>
        /// The global: scope prefix is part of the variable name handed to the base class.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";                 

        /// <summary>
        /// The first two constructor arguments both receive the same client object, and the fourth
        /// argument is null.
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
        /// The iterator body is deferred: the HTTP delete happens only when the base class
        /// enumerates this sequence. It then yields nothing, in line with OutputType void.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(                                                
            PolicyQoSProfileBindingApi api) {                                                
            api.GlobalInfraDeleteSegmentQoSBinding(Tier1Id, SegmentId, SegmentQosProfileBindingMapId);
            yield break;
        }  
    }
}
