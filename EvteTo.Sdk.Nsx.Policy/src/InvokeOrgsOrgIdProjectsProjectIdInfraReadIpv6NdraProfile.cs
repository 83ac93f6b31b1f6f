/*
 * A PowerShell cmdlet that reads one IPv6 NDRA profile, picked by organization, project and
 * profile ids, through the generated PolicyConnectivityApi binding. It supplies hooks to the
 * generic OpenApiInvokeCmdlet2 base: CreateApiProxy builds the binding object, CallApiProxy makes
 * the one request with the bound parameters, and the remaining overrides give the operation id, a
 * ShouldProcess flag and the connection variable name.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// Exposes the class as Invoke-OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile, with
    /// ShouldProcess support and High confirm impact, and declares Ipv6NdraProfile as its output
    /// type.
    /// </summary>
    [System.Management.Automation.CmdletAttribute( "Invoke"
     , "OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile"
     , SupportsShouldProcess = true
     , ConfirmImpact = System.Management.Automation.ConfirmImpact.High
    )]
    [System.Management.Automation.OutputTypeAttribute(new System.Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.Ipv6NdraProfile)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile
        :
        EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2
        <EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi>  {

        // Optional target servers; if the parameter is bound, ValidateNotNullOrEmpty rejects a
        // null or empty array.
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(
            typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer)
        )]
        [System.Management.Automation.Parameter]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        // Mandatory, and the only parameter that takes pipeline input. A piped string binds here,
        // but the project and profile ids must still be named.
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
        public string NdraProfileId { get; set; }

        // Matches the name of the binding method called in CallApiProxy.
        protected override string OpenAPIOperationId {
            get { return "OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile"; }
        }
        // Always true: the case-insensitive comparison of "get" with "GET" already succeeds, and
        // the trailing "|| true" would make it true anyway.
        protected override bool SuppressShouldProcess {
            get { return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        // The same client object is passed as both of the first two constructor arguments,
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

        // This is an iterator, so the request runs only when the caller enumerates the sequence,
        // and each enumeration yields one result. The ids are positional strings, so a swapped
        // order would still compile but would send the wrong ids.
        protected override System.Collections.IEnumerable CallApiProxy(
         EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            yield return api.OrgsOrgIdProjectsProjectIdInfraReadIpv6NdraProfile(  OrgId, ProjectId
             , NdraProfileId);
        }

        // Uses PowerShell's global: scope prefix, so the variable is looked up in the global
        // scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }

}
