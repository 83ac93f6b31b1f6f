/*
 * Exposes the PowerShell cmdlet Invoke-UpdateVmPortHardwareSerial, which changes one serial port
 * of a VM by sending an update spec to VcenterVmHardwareSerialUpdate. The cmdlet writes no output.
 * The base class drives execution through the operation id, the connection variable name, the
 * proxy factory and the call defined here. CreateApiProxy builds the VcenterVmHardwareSerialApi
 * proxy, and CallApiProxy passes the VM, the port and the spec to it in that order.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm, and the High impact level prompts under
    /// default settings whenever ShouldProcess is consulted. The void output type matches the empty
    /// sequence.
    /// </summary>
    [OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmPortHardwareSerial", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmPortHardwareSerial : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareSerialApi> {
        /// <summary>
        /// This parameter is optional, but it cannot be bound to a null or empty array.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformationAttribute(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// This parameter is mandatory and bindable from the pipeline. It identifies the VM whose
        /// serial port is updated.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String Vm { get; set; }
        /// <summary>
        /// This parameter is mandatory but is not taken from the pipeline. It selects which serial
        /// port of the VM the update targets.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Port { get; set; }
        /// <summary>
        /// This parameter is mandatory. JsonWrapperTransformation is given the spec type and its
        /// JsonWrapper type, and the Alias lets callers write -VmHardwareSerialUpdateSpec instead
        /// of the longer name.
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec), typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpecJsonWrapper))]
        [Alias("VmHardwareSerialUpdateSpec")]
        public EvteTo.Bindings.vSphere.Model.VcenterVmHardwareSerialUpdateSpec VcenterVmHardwareSerialUpdateSpec { get; set; }
        protected override string OpenAPIOperationId => "VcenterVmHardwareSerialUpdate";
        /// <summary>
        /// This evaluates to false, since "get" and "PATCH" differ even when case is ignored.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase);
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// The client fills both of the first two constructor arguments, then come the
        /// configuration and null.
        /// </summary>
        protected override EvteTo.Bindings.vSphere.Api.VcenterVmHardwareSerialApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.vSphere.Api.VcenterVmHardwareSerialApi(client, client, configuration, null);
        }

        /// <summary>
        /// The update is sent only when the sequence is enumerated. Yield break then ends it with
        /// no items, and any exception from the call surfaces during that enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VcenterVmHardwareSerialApi api) {
            api.VcenterVmHardwareSerialUpdate(this.Vm, this.Port, this.VcenterVmHardwareSerialUpdateSpec);
            yield break;
        }
    }
}
