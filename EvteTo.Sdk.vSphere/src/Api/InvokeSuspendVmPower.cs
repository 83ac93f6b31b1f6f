/*
 * Wraps the vCenter power-suspend operation for one virtual machine as a PowerShell cmdlet that
 * returns no objects. It plugs into the same generic base as the storage-policy cmdlet, supplying
 * the operation id, the default-connection variable, the proxy factory and the call body.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Management.Automation;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Binding.OpenApi;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.vSphere.Api;

using EvteTo.VimAutomation.ViCore.Util10;

namespace EvteTo.Sdk.vSphere.Api
{
    [
        OutputType(
            new Type[] {
                typeof(void)
            })
    ]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "SuspendVmPower", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeSuspendVmPower : EvteTo.Sdk.vSphere.BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmPowerApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }


        [
            Parameter(
                    Mandatory = true,
                    ValueFromPipeline = true
            )
        ]
        public System.String Vm { get; set; }

        protected override string OpenAPIOperationId => "VcenterVmPowerSuspend";

        // "get" never matches "POST", so this is always false here, whereas the storage-policy
        // lookup reports true.
        protected override bool SuppressShouldProcess => "get".Equals("POST", System.StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";

        protected override VcenterVmPowerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
            => new VcenterVmPowerApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmPowerApi api)
        {
            // The suspend request runs only when the iterator is first enumerated, and nothing
            // from this call is passed on.
            api.VcenterVmPowerSuspend(
                    Vm
            );
            // Ending the sequence with no items matches the void OutputType, so the pipeline
            // receives no object for each suspended VM.
            yield break;
        }
    }
}
