/*
 * A PowerShell cmdlet that reads the static ARP configuration of a segment, located by
 * organization, project, tier-1 and segment ids, through the generated PolicyConnectivityApi
 * binding. The OpenApiInvokeCmdlet2 base obtains the API object from CreateApiProxy and the single
 * call from CallApiProxy. The operation id, the ShouldProcess flag and the connection variable
 * name come from the remaining overrides.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Publishes the class as Invoke-OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig, supporting
    /// ShouldProcess at High confirm impact, with StaticARPConfig as the declared output type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute( "Invoke"
     , "OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig"
     , SupportsShouldProcess = true
     , ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticARPConfig)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig
        :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2
        <EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>  {

        // Optional list of servers; ValidateNotNullOrEmpty turns away a null or empty array when
        // the parameter is used.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer)
        )]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Mandatory and pipeline-bound. A piped string lands in OrgId only, so ProjectId, Tier1Id
        // and SegmentId still have to be named on the command line.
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

        // Same text as the binding method name used in CallApiProxy.
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig"; }
        }
        // Yields true unconditionally: "get" matches "GET" when case is ignored, and the final "||
        // true" would force true in any event.
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        // The client is handed over as both the first and the second constructor argument,
        // followed by the configuration and null.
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

        // Being an iterator, it makes the request only during enumeration and yields one result.
        // The arguments go in hierarchy order: OrgId, ProjectId, Tier1Id, SegmentId. Since all are
        // strings, exchanging two of them still compiles but targets another object.
        protected override System.Collections.IEnumerable CallApiProxy(
         EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadStaticARPConfig(  OrgId, ProjectId
             , Tier1Id
             , SegmentId);
        }

        // Variable name prefixed with global:, PowerShell's global-scope qualifier.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
