/*
 * Defines a PowerShell cmdlet that sends a VcenterVmEvcModeSetSpec for a virtual machine to the
 * vCenter EVC mode API and writes the string that VcenterVmEvcModeSetTask returns. The base cmdlet
 * class reads the overrides here and builds the proxy through CreateApiProxy. It then enumerates
 * CallApiProxy, which passes Vm and the spec object.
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
    

    [OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "VcenterVmEvcModeSetTask", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeVcenterVmEvcModeSetTask : BaseOpenApiVSphereInvokeCmdlet<VcenterVmEvcModeApi> {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline =
            true)]
        /// <summary> Identifier of the virtual machine. The parameter must be an identifier for the resource type: VirtualMachine. </summary>
        public string Vm { get; set; }

        /// <summary>
        /// The transformation attribute pairs the spec type with its JSON wrapper type, and the
        /// bound object is passed unchanged to the API call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VcenterVmEvcModeSetSpec), typeof(VcenterVmEvcModeSetSpecJsonWrapper))]
        public VcenterVmEvcModeSetSpec VcenterVmEvcModeSetSpec { get; set; }

        protected override string OpenAPIOperationId {
            get { return @"VcenterVmEvcModeSetTask"; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override bool SuppressShouldProcess {
            // Evaluates to false, since "get" differs from "PUT" when case is ignored.
            get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase); }
        }
        protected override VcenterVmEvcModeApi CreateApiProxy(ApiClient client,
            IReadableConfiguration configuration) {
            // The same ApiClient fills both leading constructor arguments and the fourth argument
            // is null, just as in every other cmdlet in this set.
            return new VcenterVmEvcModeApi(client, client, configuration, null);
        }
        protected override System.Collections.IEnumerable CallApiProxy(VcenterVmEvcModeApi api) {
            {
            var result = api.VcenterVmEvcModeSetTask(
              Vm, VcenterVmEvcModeSetSpec
            );
            yield return result;
             }
        }

    }

}
