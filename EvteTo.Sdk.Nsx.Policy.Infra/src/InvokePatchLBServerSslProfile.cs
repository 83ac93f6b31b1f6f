/*
 * Defines a PowerShell cmdlet that PATCHes a load balancer server SSL profile on an NSX Policy
 * server. PowerShell binds the profile id, which can be piped in, and an LBServerSslProfile body
 * that JsonWrapperTransformation can prepare. CreateApiProxy yields a PolicyLoadBalancerApi over
 * the given ApiClient and configuration, and CallApiProxy makes one PatchLBServerSslProfile call
 * and emits nothing.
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
    /// Update the LBServerSslProfile for the given profile ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBServerSslProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBServerSslProfile : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
    {
        /// <summary>
        /// Optional server list; if it is passed, binding fails when the array is null or has no
        /// elements.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
                
        /// <summary>
        /// Load balancer Server SSL profile id
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string LbServerSslProfileId { get; set; }
        /// <summary>
        /// LBServerSslProfile
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBServerSslProfile LBServerSslProfile { get; set; }
    
        
        /// <summary>
        /// Equal to the name of the proxy method called in CallApiProxy below.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchLBServerSslProfile"; }
        /// <summary>
        /// Evaluates to true in every case: "get" does not equal "PATCH", but || true overrides
        /// that result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// The global: scope prefix makes this a PowerShell global variable name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client goes into both of the first two parameters, and the last parameter
            // receives null.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }
           
        /// <summary>
        /// As an iterator method, nothing is sent until a caller enumerates the result; then the
        /// patch request runs and yield break returns an empty sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
        {
            api.PatchLBServerSslProfile(LbServerSslProfileId, LBServerSslProfile);
            yield break;
        }
    }

}
#pragma warning restore 1591
