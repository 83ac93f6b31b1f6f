/*
 * Defines a PowerShell cmdlet that updates a load balancer pool on an NSX Policy server with a
 * PATCH request. The pool id binds from the pipeline or by name, and the LBPool body passes
 * through JsonWrapperTransformation. CreateApiProxy builds the PolicyLoadBalancerApi proxy over an
 * ApiClient, and CallApiProxy passes the two parameters to PatchLBPool without returning any data.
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
    /// Update the LBPool for the given pool ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBPool : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
    {
        /// <summary>
        /// Not mandatory; when it is given, it must be a non-null, non-empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
                
        /// <summary>
        /// Load balancer pool ID
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string LbPoolId { get; set; }
        /// <summary>
        /// LBPool
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPool), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPoolJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPool LBPool { get; set; }
    
        
        /// <summary>
        /// Same text as the API method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchLBPool"; }
        /// <summary>
        /// Always true because of || true; the "get" versus "PATCH" comparison evaluates to false
        /// and is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// The global: prefix places the variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Passes the one client twice and null for the final constructor argument.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }
           
        /// <summary>
        /// Deferred: the body runs only when the result is enumerated, so the PatchLBPool request
        /// goes out at that point, and the sequence is empty.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
        {
            api.PatchLBPool(LbPoolId, LBPool);
            yield break;
        }
    }

}
#pragma warning restore 1591
