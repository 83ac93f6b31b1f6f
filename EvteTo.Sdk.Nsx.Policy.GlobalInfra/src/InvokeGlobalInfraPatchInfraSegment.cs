/*
 * Defines a PowerShell cmdlet that sends a Segment body for one segment id to
 * PolicyConnectivityApi.GlobalInfraPatchInfraSegment. PowerShell binds the id and body, and the
 * base cmdlet class is handed the API object from CreateApiProxy and the call from CallApiProxy,
 * which yields no output.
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


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegment : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
     
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty array, but the parameter is not mandatory
        /// and may be left out.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public  NsxServer[]
        Server { get; set; }
    
        /// <summary>
        /// This is the only parameter here that also binds from pipeline input.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }
    
    

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegment";

        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Builds a new proxy each time, with the same client given as both of the first two
            // arguments and null as the fourth.
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
     
             api.GlobalInfraPatchInfraSegment(SegmentId, Segment);
    
             // Because of this iterator form, the API call runs on the caller's first enumeration,
             // not when the method is called.
             yield break;
    
        }
    }
}
