/*
 * Defines a PowerShell cmdlet that sends a PATCH for a load balancer virtual server to an NSX
 * Policy server. The virtual server id binds from the pipeline or by name, and the LBVirtualServer
 * body goes through JsonWrapperTransformation. CreateApiProxy returns a PolicyLoadBalancerApi
 * built on the ApiClient, and CallApiProxy issues a single PatchLBVirtualServer call with no
 * output.
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Update the LBVirtualServer for the given virtual server ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBVirtualServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBVirtualServer : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
    {
        /// <summary>
        /// Optional; a supplied array must be non-null and contain at least one element.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
                
        /// <summary>
        /// Load balancer virtual server id
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string LbVirtualServerId { get; set; }
        /// <summary>
        /// LBVirtualServer
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServerJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBVirtualServer LBVirtualServer { get; set; }
    
        
        /// <summary>
        /// Identical to the method name PatchLBVirtualServer used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchLBVirtualServer"; }
        /// <summary>
        /// Always returns true: the left operand is false for "PATCH", and || true decides the
        /// result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// Uses the global: scope prefix for a PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is handed over twice, for the first two parameters, with null as the
            // last.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }
           
        /// <summary>
        /// The request is sent lazily, on enumeration of the returned sequence, and the sequence
        /// then yields no elements.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
        {
            api.PatchLBVirtualServer(LbVirtualServerId, LBVirtualServer);
            yield break;
        }
    }

}
#pragma warning restore 1591
