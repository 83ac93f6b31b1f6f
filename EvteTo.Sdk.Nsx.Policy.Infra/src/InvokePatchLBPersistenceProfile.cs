/*
 * Defines a PowerShell cmdlet that sends a PATCH for one load balancer persistence profile to an
 * NSX Policy server through PolicyLoadBalancerApi. PowerShell binds the profile id, which may come
 * from the pipeline, and the profile body. CreateApiProxy wraps an ApiClient in a
 * PolicyLoadBalancerApi, and CallApiProxy sends the id and body in a single call and produces no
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
    /// Update the LBPersistenceProfile for the given ID
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchLBPersistenceProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchLBPersistenceProfile : OpenApiInvokeCmdlet2<PolicyLoadBalancerApi>
    {
        /// <summary>
        /// Optional, but if it is supplied, ValidateNotNullOrEmpty rejects a null or empty array at
        /// binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }
                
        /// <summary>
        /// Load balancer persistence profile id
        /// </summary>
        [Parameter(Mandatory = true,
                   ValueFromPipeline = true)]
        public string LbPersistenceProfileId { get; set; }
        /// <summary>
        /// LBPersistenceProfile
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.LBPersistenceProfile LBPersistenceProfile { get; set; }
    
        
        /// <summary>
        /// Matches the name of the API method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get => "PatchLBPersistenceProfile"; }
        /// <summary>
        /// The trailing || true makes this always true; the verb comparison on its own is false for
        /// PATCH and does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        /// <summary>
        /// The global: prefix places this variable in PowerShell's global scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override PolicyLoadBalancerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and null
            // fills the last one.
            return new PolicyLoadBalancerApi(client, client, configuration, null);
        }
           
        /// <summary>
        /// This is an iterator, so the PATCH is sent only when the returned sequence is enumerated;
        /// yield break then ends it with no items, which is consistent with OutputType(void).
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyLoadBalancerApi api)
        {
            api.PatchLBPersistenceProfile(LbPersistenceProfileId, LBPersistenceProfile);
            yield break;
        }
    }

}
#pragma warning restore 1591
