namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using EvteTo.Binding.OpenApi.Client;
    using System;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    
    /// <summary>
    ///  <p class="shortdesc">Read Edge Cluster under enforcement point</p> <p class="cmdname">Read Edge Cluster under enforcement point</p> <br /> <p class="section">Get an edge cluster</p> Get an edge cluster
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEdgeClusterForEnforcementPoint", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeCluster))]
    public class InvokeReadEdgeClusterForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {
        /// <summary>
        /// The Nsx Server or Servers to connect with.
        /// If this is set by a previous call, it may be omited.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        /// Site ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string /* string */ SiteId { get; set; }

        
        /// <summary>
        /// Enforcement point ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string /* string */ EnforcementpointId { get; set; }

        
        /// <summary>
        /// Edge cluster ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string /* string */ EdgeClusterId { get; set; }

        /// <summary>
        /// Connections come from this global variable when Server is not passed, shared with the
        /// sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Exact OpenAPI operation id expected by the base class; a mismatch breaks the lookup of
        /// the operation.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReadEdgeClusterForEnforcementPoint";
            }
        }
        
        /// <summary>
        /// Always true because of "|| true", so the High confirm impact never triggers a prompt
        /// here.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("GET", "GET", StringComparison.OrdinalIgnoreCase) || true; // suppress for gets, or when force is specified.
            }
        }
        
        /// <summary>
        /// The one client instance serves as both sync and async client; the casts throw if it
        /// lacks either interface.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Ids are passed from outer to inner scope: site, enforcement point, then edge cluster.
        /// Only SiteId binds from the pipeline, so the other two stay fixed across piped input.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            yield return api.ReadEdgeClusterForEnforcementPoint(this.SiteId, this.EnforcementpointId, this.EdgeClusterId);
        }
            
    }
}
