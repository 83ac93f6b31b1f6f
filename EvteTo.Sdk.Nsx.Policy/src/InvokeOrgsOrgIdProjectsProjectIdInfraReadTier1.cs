/*
 * A PowerShell cmdlet that reads one tier-1 gateway of an organization's project through the
 * generated PolicyConnectivityApi binding. It plugs into the generic OpenApiInvokeCmdlet2 base:
 * CreateApiProxy constructs the API object, and CallApiProxy issues the single read with OrgId,
 * ProjectId and Tier1Id. Other overrides supply the operation id, the ShouldProcess flag and the
 * connection variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Binds the class to the cmdlet name Invoke-OrgsOrgIdProjectsProjectIdInfraReadTier1, with
    /// ShouldProcess support, High confirm impact and Tier1 as the advertised output type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute( "Invoke"
     , "OrgsOrgIdProjectsProjectIdInfraReadTier1"
     , SupportsShouldProcess = true
     , ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier1)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadTier1
        :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2
        <EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>  {

        // Optional; a supplied null or empty server array is rejected by ValidateNotNullOrEmpty.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer)
        )]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Required, and the only pipeline-bound parameter: a piped string becomes OrgId, while
        // ProjectId and Tier1Id must be named.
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

        // Corresponds to the binding method name called in CallApiProxy.
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadTier1"; }
        }
        // Always returns true, since the case-insensitive match of "get" with "GET" holds and "||
        // true" would supply true otherwise.
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        // Passes the client as both of the first two constructor arguments, followed by the
        // configuration and a null last argument.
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

        // The yield makes this an iterator, so the read happens only when the sequence is
        // enumerated and produces one result. The ids are positional strings in the order OrgId,
        // ProjectId, Tier1Id; the compiler would not flag a swap.
        protected override System.Collections.IEnumerable CallApiProxy(
         EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return
          api.OrgsOrgIdProjectsProjectIdInfraReadTier1(OrgId, ProjectId, Tier1Id);
        }

        // The global: prefix refers to PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
