/*
 * Defines a PowerShell cmdlet that reads the logs agent configuration of one Supervisor through
 * the vSphere API. It supplies overrides to its generic base class: the operation name, the global
 * variable holding default server connections, a factory for the API proxy, and the call itself.
 * CreateApiProxy builds the proxy type that CallApiProxy takes, and CallApiProxy forwards the
 * Supervisor parameter to that proxy.
 */
#pragma warning disable 1591

using System;
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using EvteTo.VimAutomation.Sdk.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.vSphere;
using Api = EvteTo.Bindings.vSphere.Api;

namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Declares the model type written to the pipeline.
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsLogsInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi>
    {
        /// <summary>
        /// vCenter Servers to connect to. If no servers are specified, the command will
        /// attempt to use the default servers.
        /// </summary>
        [System.Management.Automation.ParameterAttribute]
        [System.Management.Automation.ValidateNotNullOrEmptyAttribute()]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Mandatory and pipeline-bound, so each piped string is passed as the Supervisor
        /// identifier of the Get call.
        /// </summary>
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.String Supervisor { get; set; }

        protected override string OpenAPIOperationId => "VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet";

        /// <summary>
        /// Both literals differ only in case, so with OrdinalIgnoreCase this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Names a global-scope PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterNamespaceManagementSupervisorsLogsAgentConfigurationApi api)
        {
            // Because this method is an iterator, the API call runs only when the result is
            // enumerated, and it yields exactly one response object.
            var response = api.VcenterNamespaceManagementSupervisorsLogsAgentConfigurationGet(Supervisor);
            yield return response;
        }
    }
}
#pragma warning restore 1591
