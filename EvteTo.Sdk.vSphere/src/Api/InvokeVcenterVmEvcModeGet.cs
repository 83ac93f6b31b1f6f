/*
 * Defines a PowerShell cmdlet that fetches a virtual machine's EVC mode information from vCenter
 * and writes it as one VcenterVmEvcModeInfo object. The base cmdlet class takes the overrides here
 * and creates a VcenterVmEvcModeApi proxy through CreateApiProxy. It then enumerates CallApiProxy,
 * which passes only the Vm identifier.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System.Management.Automation;
    using System;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    [OutputType(typeof(VcenterVmEvcModeInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterVmEvcModeGet", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterVmEvcModeGet : BaseOpenApiVSphereInvokeCmdlet<VcenterVmEvcModeApi> {
        /// <summary>
        /// This parameter is optional; when it is given, ValidateNotNullOrEmpty rejects a null or
        /// empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline =
            true)]
        /// <summary> Identifier of the virtual machine. The parameter must be an identifier for the resource type: VirtualMachine. </summary>
        public string Vm { get; set; }

        protected override string OpenAPIOperationId {
            get { return @"VcenterVmEvcModeGet"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            // Evaluates to true, as "get" matches "GET" when case is ignored.
            get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmEvcModeApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            return new VcenterVmEvcModeApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmEvcModeApi api) {
            {
            // The call runs lazily, when the iterator is first enumerated, and its single result
            // is yielded unchanged.
            var result = api.VcenterVmEvcModeGet(
              Vm
            );
            yield return result;
            }

    }

}

}
