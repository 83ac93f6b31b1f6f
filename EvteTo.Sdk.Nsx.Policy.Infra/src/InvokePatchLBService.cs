/*
 * Defines a PowerShell cmdlet that applies a PATCH to one load balancer service on an NSX Policy
 * server. The service id can arrive from the pipeline, and the LBService body is bound through
 * JsonWrapperTransformation. CreateApiProxy constructs a PolicyLoadBalancerApi around the
 * ApiClient, and CallApiProxy forwards the id and body to PatchLBService, producing no objects.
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
    /// Update the load balancer service for the given service ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBService", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBService : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
    {
        /// <summary>
        /// Optional target servers; ValidateNotNullOrEmpty fails binding if a null or empty array
        /// is given.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
                
        /// <summary>
        /// Load balancer Service ID
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string LbServiceId { get; set; }
        /// <summary>
        /// LBService
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBService), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServiceJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBService LBService { get; set; }
    
        
        /// <summary>
        /// Matches PatchLBService, the proxy method used in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchLBService"; }
        /// <summary>
        /// The || true makes the getter return true no matter what the case-insensitive comparison
        /// yields; here that comparison is false.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// The global: prefix refers to a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Supplies the same client for both leading arguments and null for the fourth
            // argument.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }
           
        /// <summary>
        /// Deferred iterator: the PatchLBService request runs only when the sequence is enumerated,
        /// and the sequence then ends empty.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
        {
            api.PatchLBService(LbServiceId, LBService);
            yield break;
        }
    }

}
#pragma warning restore 1591
