/*
 * Defines a PowerShell cmdlet that sends a DHCP static binding config, addressed by segment id and
 * binding id, to PolicyConnectivityApi.GlobalInfraPatchInfraSegmentDhcpStaticBinding. PowerShell
 * binds both ids and the DhcpStaticBindingConfig body, and the base cmdlet class is handed
 * CreateApiProxy for the API object and CallApiProxy for the single call, which yields no output.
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


    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchInfraSegmentDhcpStaticBinding", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchInfraSegmentDhcpStaticBinding : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
     
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public  NsxServer[]
        Server { get; set; }
    
        /// <summary>
        /// Binds from pipeline input as well as by name, while BindingId must be given by name or
        /// position.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        public string BindingId { get; set; }
    
        [Parameter(Mandatory = true)]
    
        [JsonWrapperTransformation(typeof(DhcpStaticBindingConfig), typeof(DhcpStaticBindingConfigJsonWrapper))]
        public DhcpStaticBindingConfig DhcpStaticBindingConfig { get; set; }
    
    

        protected override string OpenAPIOperationId => "GlobalInfraPatchInfraSegmentDhcpStaticBinding";

        /// <summary>
        /// Evaluates to true whatever the comparison gives, since the right side of || is the
        /// constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
     
             // Argument order follows the API method: segment id first, then binding id, then the
             // config body.
             api.GlobalInfraPatchInfraSegmentDhcpStaticBinding(SegmentId, BindingId, DhcpStaticBindingConfig);
    
             // Ends an empty iterator, so nothing is written to the pipeline and the call above
             // waits until enumeration.
             yield break;
    
        }
    }
}
