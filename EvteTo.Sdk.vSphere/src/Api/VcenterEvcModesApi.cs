/*
 * Wraps two POST operations of the vCenter EVC modes API as PowerShell cmdlets, one per class,
 * both built on the same generic base and the same VcenterEvcModesApi binding. Each class takes
 * one mandatory spec object that can come from the pipeline, builds the API object in
 * CreateApiProxy, and in CallApiProxy makes a single call whose result it yields. The create
 * cmdlet is declared to output a string, and the partition cmdlet a partition result.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;

using EvteTo.VimAutomation.Cis.Core.Types.V1;

using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;

namespace EvteTo.Sdk.vSphere.Api {
    [OutputType(new System.Type[]{typeof(string)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterEvcModesCreateTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterEvcModesCreateTask : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi>
    {

        

        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    
        // Mandatory, and it binds objects piped into the cmdlet; the transformation attribute
        // names the spec type and its JSON wrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterEvcModesCreateSpec VcenterEvcModesCreateSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterEvcModesCreateTask"; } }

        // "get" and "POST" differ even when case is ignored, so this always returns false.
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); } }


        protected override EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // is passed as the fourth.
            return new EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi api)
        {
            
            // Exactly one item is yielded per call, even when the API returns null; unlike the
            // folder list, no null replacement is made here.
            yield return api.VcenterEvcModesCreateTask(VcenterEvcModesCreateSpec);
        }

        
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
    
    /// <summary>
    /// Sends one EVC mode to the partition operation and yields its result; apart from the input
    /// type, the operation and the output type, it is built like the create cmdlet above.
    /// </summary>
    [OutputType(new System.Type[]{typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModesPartitionResult)})]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterEvcModesPartition", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterEvcModesPartition : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi>
    {

        

        [ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
    
        // Mandatory pipeline-bound input; its transformation pairs the EVC mode type with its JSON
        // wrapper type.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode), typeof(EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcModeJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VcenterEvcModeEvcMode VcenterEvcModeEvcMode { get; set; }

        protected override string OpenAPIOperationId { get { return "VcenterEvcModesPartition"; } }

        // Returns false for the same reason as the create cmdlet: "get" never equals "POST".
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase); } }


        protected override EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterEvcModesApi api)
        {
            
            // The partition result is yielded once as a single object, null included.
            yield return api.VcenterEvcModesPartition(VcenterEvcModeEvcMode);
        }

        
        // Global-scope variable name, identical to the one used by the other cmdlets here.
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
