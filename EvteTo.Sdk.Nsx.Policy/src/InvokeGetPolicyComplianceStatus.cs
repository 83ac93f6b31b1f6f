/*
 * A PowerShell cmdlet, Invoke-GetPolicyComplianceStatus, that reads the policy compliance status
 * through PolicyComplianceApi and takes no input besides the optional Server list. Its overrides
 * give the operation id, the global connection variable name, how the API proxy is built from a
 * client and configuration, and the one call made on that proxy.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api {

    [System.Management.Automation.Cmdlet("Invoke", "GetPolicyComplianceStatus", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyComplianceStatus))]
    public class InvokeGetPolicyComplianceStatus : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyComplianceApi> {

        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Same name as the API method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GetPolicyComplianceStatus";
            }
        }

        protected override bool SuppressShouldProcess {
            get {
                // The trailing "|| true" makes this property true whatever the string comparison
                // returns.
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyComplianceApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyComplianceApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyComplianceApi api) {
            // As an iterator method, this makes the API call only when the returned sequence is
            // enumerated, and then yields exactly one result.
            yield return api.GetPolicyComplianceStatus();
        }

    }

}
