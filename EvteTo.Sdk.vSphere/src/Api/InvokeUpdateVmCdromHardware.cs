/*
 * Defines a PowerShell cmdlet that changes the settings of one CD-ROM device of a VM through the
 * vCenter PATCH operation. Vm and Cdrom pick the device, and the update spec carries the new
 * settings. The base cmdlet is given the operation id, a proxy factory and an iterator that sends
 * the request. No output is written.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using VCenter = EvteTo.Bindings.vSphere.Api;
    using VCenterModel = EvteTo.Bindings.vSphere.Model;
#pragma warning disable CS1591
    /// <summary>
    /// The output type is void, and ConfirmImpact High with SupportsShouldProcess adds -WhatIf and
    /// -Confirm.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "UpdateVmCdromHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeUpdateVmCdromHardware : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareCdromApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// An explicit null or an empty array is rejected during binding.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to Vm, while Cdrom and the spec take no pipeline input.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Cdrom { get; set; }
        /// <summary>
        /// The update spec is mandatory and can also be passed as -VmHardwareCdromUpdateSpec. The
        /// transformation attribute is given the spec type and its JSON wrapper type.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VCenterModel.VcenterVmHardwareCdromUpdateSpec), 
            typeof(VCenterModel.VcenterVmHardwareCdromUpdateSpecJsonWrapper))]
        [System.Management.Automation.Alias("VmHardwareCdromUpdateSpec")]
        public VCenterModel.VcenterVmHardwareCdromUpdateSpec VcenterVmHardwareCdromUpdateSpec { get; set; }
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCdromUpdate"; } }
        /// <summary>
        /// PATCH differs from get, so this is false.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// The same ApiClient fills both leading constructor arguments, next to the configuration
        /// and a null fourth argument.
        /// </summary>
        protected override VCenter.VcenterVmHardwareCdromApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VCenter.VcenterVmHardwareCdromApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(VCenter.VcenterVmHardwareCdromApi api)
        {
            // All three values go straight to the binding. The call happens when the base
            // enumerates the iterator, and its return value is dropped.
            api.VcenterVmHardwareCdromUpdate(Vm, Cdrom, VcenterVmHardwareCdromUpdateSpec);
            yield break;
        }
    }
#pragma warning restore CS1591
}
