/*
 * Exposes the PowerShell cmdlet Invoke-StopVmPower, which powers off one VM through
 * VcenterVmPowerStop and writes no objects. The base class runs it through the hooks defined here.
 * The VcenterVmPowerApi proxy built by CreateApiProxy is what CallApiProxy uses to send the stop
 * request.
 */
namespace EvteTo.Sdk.vSphere.Api {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using Newtonsoft.Json;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
    using EvteTo.VimAutomation.Sdk.Util10Ps;
    using EvteTo.VimAutomation.ViCore.Interop.V1.Security;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.VimAutomation.ViCore.Util10;
    using EvteTo.Bindings.vSphere.Api;

    /// <summary>
    /// With High ConfirmImpact, a stop prompts for confirmation under default settings whenever
    /// ShouldProcess is consulted. The void output type matches the empty sequence.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "StopVmPower", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeStopVmPower : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmPowerApi> {
        /// <summary>
        /// This parameter is optional. A null or empty array fails validation.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// This parameter is required. A piped string binds here and is sent as the VM identifier.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Vm { get; set; }
        protected override string OpenAPIOperationId => "VcenterVmPowerStop";
        /// <summary>
        /// This gives false, because "get" and "POST" are not equal even ignoring case.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// The same ApiClient is passed for the first two parameters, followed by the configuration
        /// and null.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterVmPowerApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmPowerApi(client, client, configuration, null);
        }

        /// <summary>
        /// The stop runs when the sequence is first advanced, and then enumeration ends with no
        /// items. Any exception from the call surfaces at that point.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmPowerApi api) {
            api.VcenterVmPowerStop(this.Vm);
            yield break;
        }
    }
}
