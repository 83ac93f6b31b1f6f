/*
 * A PowerShell cmdlet that sends a GatewayQosProfile body for OrgId, ProjectId and QosProfileId to
 * the create-or-replace call on PolicyConnectivityApi and returns the resulting GatewayQosProfile.
 * Unlike the other inputs, the nullable Override flag is optional and is forwarded as given.
 * Overrides provide the operation id, the connection variable name, how the proxy is built and the
 * one call it makes.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    [System.Management.Automation.Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        public string QosProfileId { get; set; }

        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.GatewayQosProfile GatewayQosProfile { get; set; }

        /// <summary>
        /// When this parameter is not supplied, it keeps its default of null, and CallApiProxy
        /// forwards that null unchanged. Passing -Override $true or $false sends an explicit value.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId {
            get {
                return "OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" returns true no matter what the comparison gives.
                return "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The same client fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi api) {
            // Override is the last argument, after the body, in the API method's parameter order.
            // Nothing is sent until the iterator is enumerated.
            yield return api.OrgsOrgIdProjectsProjectIdInfraCreateOrReplaceGatewayQosProfile(OrgId, ProjectId, QosProfileId, GatewayQosProfile, Override);
        }

    }

}
