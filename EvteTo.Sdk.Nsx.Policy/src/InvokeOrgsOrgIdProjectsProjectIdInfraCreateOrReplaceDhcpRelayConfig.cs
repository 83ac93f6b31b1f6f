/*
 * A PowerShell cmdlet that sends a DhcpRelayConfig body, keyed by OrgId, ProjectId and
 * DhcpRelayConfigId, to the create-or-replace call on PolicyConnectivityApi and returns the
 * DhcpRelayConfig that call gives back. The three ids and the body are mandatory. The body goes
 * through a JSON wrapper transformation attribute before it is bound. Overrides give the operation
 * id, the connection variable name, how the proxy is built and the single API call.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    /// <summary>
    /// SupportsShouldProcess gives the cmdlet the -WhatIf and -Confirm common parameters.
    /// </summary>
    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// A string piped into the cmdlet binds to this parameter.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string DhcpRelayConfigId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig), typeof(EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfigJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DhcpRelayConfig DhcpRelayConfig { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // Because of "|| true", this is true even though the comparison of "get" with
                // "PUT" is false.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client object is passed as both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // The arguments follow the API method's order: org, project, config id, then the body.
            // The call runs only when this iterator is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceDhcpRelayConfig(OrgId, ProjectId, DhcpRelayConfigId, DhcpRelayConfig);
        }

    }

}
