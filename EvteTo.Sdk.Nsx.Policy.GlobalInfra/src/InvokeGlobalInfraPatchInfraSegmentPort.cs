/*
 * Defines a PowerShell cmdlet that sends a SegmentPort body, addressed by segment id and port id,
 * to PolicyConnectivityApi.GlobalInfraPatchInfraSegmentPort. PowerShell binds the ids and body,
 * and the base cmdlet class is handed CreateApiProxy for the API object and CallApiProxy for the
 * one call, whose result is discarded.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    /// ConfirmImpact High matches PowerShell's default $ConfirmPreference, so any ShouldProcess
    /// check made for this cmdlet prompts unless -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentPort : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
     
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public  NsxServer[]
        Server { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        public string PortId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        [JsonWrapperTransformation(typeof(SegmentPort), typeof(SegmentPortJsonWrapper))]
        public SegmentPort SegmentPort { get; set; }
    
    

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegmentPort";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Names a variable in the PowerShell global scope, written with the global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
     
             // The segment id comes before the port id, matching the API method's parameter order.
             api.GlobalInfraPatchInfraSegmentPort(SegmentId, PortId, SegmentPort);
    
             // As an iterator the method yields nothing, and the API call runs only once the
             // result is enumerated.
             yield break;
    
        }
    }
}
