/*
 * Defines a PowerShell cmdlet that reads one load balancer application profile from an NSX Policy
 * server by its id. The id can be piped in. CreateApiProxy produces a PolicyLoadBalancerApi over
 * the ApiClient, and CallApiProxy returns the profile fetched by ReadLBAppProfile as the single
 * item of its sequence, which fits OutputType(LBAppProfile).
 */
#pragma warning disable 1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System.Management.Automation;
    using System.Collections.Generic;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Get the LBAppProfile for the given profile ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadLBAppProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(LBAppProfile))]
    public class InvokeReadLBAppProfile : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi> 
    {
        /// <summary>
        /// Optional; if it is provided, the array may be neither null nor empty.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
                
        /// <summary>
        /// Load balancer application profile id
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string LbAppProfileId { get; set; }
        /// <summary>
        /// Matches the ReadLBAppProfile proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get => "ReadLBAppProfile"; }
        /// <summary>
        /// True on both sides of the ||: "get" equals "GET" when case is ignored, and || true would
        /// force true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // One client fills both of the first two arguments, and null fills the last.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }
           
        /// <summary>
        /// An iterator whose body runs only on enumeration; at that point it makes one read call
        /// and yields exactly one item, the returned profile.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
        {
            yield return api.ReadLBAppProfile(LbAppProfileId);
        }
    }

}
#pragma warning restore 1591
