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
    ///  <p class="shortdesc">Read edge node under edge cluster associated with a  given enforcement point</p> <p class="cmdname">Read edge node under edge cluster associated with a  given enforcement point</p> <br /> <p class="section">Get the edge node</p> Get the edge node
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "ReadEdgeNodeUnderEdgeClusterForEnforcementPoint", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(PolicyEdgeNode))]
    public class InvokeReadEdgeNodeUnderEdgeClusterForEnforcementPoint : OpenApiInvokeCmdlet2<PolicyEnforcementPointManagementApi> {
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
        /// Edge node ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string /* string */ EdgeNodeId { get; set; }

        /// <summary>
        /// Fallback connections variable used when Server is omitted, with the same name as the
        /// other cmdlets in this namespace.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        
        /// <summary>
        /// Operation id string that must match the OpenAPI spec exactly for the base class to
        /// resolve the call.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "ReadEdgeNodeUnderEdgeClusterForEnforcementPoint";
            }
        }
        
        /// <summary>
        /// True on every call through "|| true", so confirmation is never requested for this read.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return string.Equals("GET", "GET", StringComparison.OrdinalIgnoreCase) || true; // suppress for gets, or when force is specified.
            }
        }
        
        /// <summary>
        /// The casts require the client to implement both ISynchronousClient and
        /// IAsynchronousClient.
        /// </summary>
        protected override PolicyEnforcementPointManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyEnforcementPointManagementApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Four ids address the node from outer to inner scope: site, enforcement point, edge
        /// cluster, edge node. The order must match the API signature. Only SiteId comes from the
        /// pipeline, so each piped site reuses the same three inner ids.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEnforcementPointManagementApi api) {
            yield return api.ReadEdgeNodeUnderEdgeClusterForEnforcementPoint(this.SiteId, this.EnforcementpointId, this.EdgeClusterId, this.EdgeNodeId);
        }
            
    }
}
