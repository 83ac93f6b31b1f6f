/*
 * Defines the cmdlet Invoke-GetRecovery. It builds an ApplianceRecoveryApi proxy from the base
 * class's client and configuration, then calls ApplianceRecoveryGet with no arguments and emits
 * the single ApplianceRecoveryInfo it returns.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.VimAutomation.ViCore.Util10;

    [System.Management.Automation.CmdletAttribute("Invoke", "GetRecovery", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [System.Management.Automation.OutputTypeAttribute(typeof(global::EvteTo.Bindings.vSphere.Model.ApplianceRecoveryInfo))]
    public class InvokeGetRecovery : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<global::EvteTo.Bindings.vSphere.Api.ApplianceRecoveryApi>
    {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty()]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"ApplianceRecoveryGet";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The literal "get" matches "GET" ignoring case, so this property is always true.
                return (new System.String(@"get")).Equals("GET", System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override global::EvteTo.Bindings.vSphere.Api.ApplianceRecoveryApi CreateApiProxy(global::EvteTo.Binding.OpenApi.Client.ApiClient client, global::EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new global::EvteTo.Bindings.vSphere.Api.ApplianceRecoveryApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.ApplianceRecoveryApi api)
        {
            // Yields exactly one item and does so lazily, only when enumerated. Nothing guards
            // against null here, so a null result comes out as one null item rather than an empty
            // sequence.
            yield return api.ApplianceRecoveryGet();
        }
    }
}
