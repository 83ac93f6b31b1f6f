/*
 * A PowerShell cmdlet that reads one segment under a tier-1 gateway of an organization's project,
 * using the generated PolicyConnectivityApi binding. The generic OpenApiInvokeCmdlet2 base
 * receives the API object from CreateApiProxy and the single request from CallApiProxy. It also
 * reads the overrides for the operation id, the ShouldProcess flag and the connection variable
 * name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Registers the cmdlet as Invoke-OrgsOrgIdProjectsProjectIdInfraReadSegment, with
    /// ShouldProcess support and High confirm impact, and advertises Segment as its output type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute( "Invoke"
     , "OrgsOrgIdProjectsProjectIdInfraReadSegment"
     , SupportsShouldProcess = true
     , ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.Segment)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadSegment
        :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2
        <EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>  {

        // Optional target server list; when supplied, a null or empty array is refused by
        // ValidateNotNullOrEmpty.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer)
        )]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Mandatory. It is the one parameter bound from pipeline input, so piping strings fills
        // OrgId while ProjectId, Tier1Id and SegmentId must be given by name.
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

        // The same text as the binding method name invoked in CallApiProxy.
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadSegment"; }
        }
        // Evaluates to true in every case, because "get" equals "GET" under OrdinalIgnoreCase and
        // the expression then ends in "|| true".
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        // The one client fills the first two constructor arguments; configuration comes third and
        // null fourth.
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

        // As an iterator, this method issues the request only when the sequence is enumerated,
        // yielding one result. Order matters: OrgId, ProjectId, Tier1Id, then SegmentId, so the
        // tier-1 id comes before the segment id. All four are strings, so a mistake in the order
        // would not be caught by the compiler.
        protected override System.Collections.IEnumerable CallApiProxy(
         EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadSegment(  OrgId, ProjectId, Tier1Id
             , SegmentId);
        }

        // Connection variable name with PowerShell's global: scope qualifier.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
