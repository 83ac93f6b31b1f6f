/*
 * Defines a PowerShell cmdlet that sends a Segment body for one segment id to
 * PolicyConnectivityApi.GlobalInfraPatchInfraSegmentWithForce. Its parameters match the plain
 * segment patch cmdlet's; only the operation id and the API method called differ. CallApiProxy
 * makes the one call and yields no output.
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


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentWithForce", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentWithForce : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
     
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public  NsxServer[]
        Server { get; set; }
    
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        [JsonWrapperTransformation(typeof(Segment), typeof(SegmentJsonWrapper))]
        public Segment Segment { get; set; }
    
    

        /// <summary>
        /// The operation id string is the same as the name of the API method called in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegmentWithForce";

        /// <summary>
        /// Always true, because the right operand of || is the constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
     
             // Any exception from this call surfaces when the returned sequence is enumerated, not
             // when CallApiProxy is called.
             api.GlobalInfraPatchInfraSegmentWithForce(SegmentId, Segment);
    
             yield break;
    
        }
    }
}
