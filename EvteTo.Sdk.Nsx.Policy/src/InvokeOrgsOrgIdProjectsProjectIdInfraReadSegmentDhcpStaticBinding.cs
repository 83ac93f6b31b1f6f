/*
 * A PowerShell cmdlet that reads one DHCP static binding on a segment, addressed by organization,
 * project, tier-1, segment and binding ids, through the generated PolicyConnectivityApi binding.
 * The OpenApiInvokeCmdlet2 base gets its API object from CreateApiProxy and its single request
 * from CallApiProxy. The other overrides supply the operation id, a ShouldProcess flag and the
 * name of the default-connections variable.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Makes the class the cmdlet
    /// Invoke-OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding, with ShouldProcess
    /// enabled and High confirm impact; its declared output is DhcpStaticBindingConfig.
    /// </summary>
    [System.Management.Automation.CmdletAttribute( "Invoke"
     , "OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding"
     , SupportsShouldProcess = true
     , ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpStaticBindingConfig)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding
        :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2
        <EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>  {

        // Not mandatory; if bound, the array must be non-null and hold at least one element, or
        // ValidateNotNullOrEmpty fails the binding.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer)
        )]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Required. Only this parameter accepts pipeline values, so each piped string becomes
        // OrgId, and the other four ids must be passed explicitly.
        [System.Management.Automation.Parameter(
           Mandatory = true
          , ValueFromPipeline = true
        )]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(
           Mandatory = true
        )]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(
           Mandatory = true
        )]
        public string Tier1Id { get; set; }

        [System.Management.Automation.Parameter(
           Mandatory = true
        )]
        public string SegmentId { get; set; }

        // Identifies the static binding itself, the deepest of the five path ids.
        [System.Management.Automation.Parameter(
           Mandatory = true
        )]
        public string BindingId { get; set; }

        // Identical to the binding method name that CallApiProxy calls.
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding"; }
        }
        // The result is always true: the OrdinalIgnoreCase comparison of "get" and "GET" is true
        // on its own, and "|| true" leaves no other outcome.
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        // The constructor gets the client twice, in its first two positions, then the
        // configuration, then null.
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(
         EvteTo.Binding.OpenApi.Client.ApiClient client
          , EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi (
                client
                , client
                 , configuration
                 , null
            );
        }

        // Iterator body: nothing is sent until the sequence is enumerated, and then exactly one
        // result is yielded. The five string ids go in path order: OrgId, ProjectId, Tier1Id,
        // SegmentId and BindingId. Because every argument is a string, reordering them would
        // compile silently and request a different resource.
        protected override System.Collections.IEnumerable CallApiProxy(
         EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSegmentDhcpStaticBinding(OrgId
             , ProjectId
             , Tier1Id
             , SegmentId
             , BindingId);
        }

        // The global: prefix places the connection variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
