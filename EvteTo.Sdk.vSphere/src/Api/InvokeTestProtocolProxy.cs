/*
 * Defines the cmdlet Invoke-TestProtocolProxy. It sends a protocol string and a proxy test request
 * to ApplianceNetworkingProxyApi.ApplianceNetworkingProxyTest and emits the single
 * ApplianceNetworkingProxyTestResult that comes back. The proxy is built from the base class's
 * client and configuration in the same way as the other appliance cmdlets.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    [System.Management.Automation.CmdletAttribute("Invoke", "TestProtocolProxy", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestResult))]
    public class InvokeTestProtocolProxy : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.ApplianceNetworkingProxyApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Protocol { get; set; }

        [System.Management.Automation.Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest), typeof(EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequestJsonWrapper))]
        [System.Management.Automation.Alias("NetworkingProxyTestRequestBody")]
        public EvteTo.Bindings.vSphere.Model.ApplianceNetworkingProxyTestRequest ApplianceNetworkingProxyTestRequest { get; set; } = null;

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"ApplianceNetworkingProxyTest";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" never equals "POST", so this is always false.
                return (new System.String(@"get")).Equals("POST", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override global::EvteTo.Bindings.vSphere.Api.ApplianceNetworkingProxyApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.vSphere.Api.ApplianceNetworkingProxyApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceNetworkingProxyApi api)
        {
            // Passes Protocol first and the request body second. The single result is yielded
            // without a null guard, so a null response becomes one null item.
            yield return api.ApplianceNetworkingProxyTest(Protocol, ApplianceNetworkingProxyTestRequest);
        }
    }
}
