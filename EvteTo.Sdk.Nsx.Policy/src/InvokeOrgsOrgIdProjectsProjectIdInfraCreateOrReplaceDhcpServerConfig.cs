/*
 * A PowerShell cmdlet that passes a DhcpServerConfig body, together with OrgId, ProjectId and
 * DhcpServerConfigId, to the create-or-replace call on PolicyConnectivityApi and yields the
 * DhcpServerConfig returned. All three ids and the body are mandatory, and OrgId can come from the
 * pipeline. Overrides supply the operation id, the global connection variable name, the proxy
 * construction and the one API call made.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped string input binds here. ProjectId and DhcpServerConfigId still have to be given
        /// as parameters.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string DhcpServerConfigId { get; set; }

        /// <summary>
        /// Being mandatory, a missing body makes PowerShell prompt or fail at parameter binding,
        /// before this cmdlet's methods run.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpServerConfig DhcpServerConfig { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The "|| true" makes the result true regardless of the string comparison.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is supplied twice, as the first and second constructor arguments, with
            // null as the fourth.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The call is deferred until the iterator is enumerated, and it then yields the single
            // returned object.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpServerConfig(OrgId, ProjectId, DhcpServerConfigId, DhcpServerConfig);
        }

    }

}
