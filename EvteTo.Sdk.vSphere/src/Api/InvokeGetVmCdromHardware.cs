/*
 * Defines a PowerShell cmdlet that reads the details of one CD-ROM device of a VM from vCenter. Vm
 * and Cdrom select the device. The base cmdlet is given the operation id, a proxy factory and an
 * iterator whose one item is the returned info object, declared as VcenterVmHardwareCdromInfo.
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
    /// Although this cmdlet only reads, its attributes still declare high confirm impact and add
    /// -WhatIf and -Confirm.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetVmCdromHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetVmCdromHardware : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareCdromApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// A null or empty server array is rejected during binding.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Piped strings become Vm, one device lookup per record.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        /// <summary>
        /// This mandatory device identifier is passed unchanged to the get call together with Vm.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Cdrom { get; set; }
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCdromGet"; } }
        /// <summary>
        /// GET matches the literal get ignoring case, so unlike the create, delete, disconnect and
        /// update cmdlets, this returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override VCenter.VcenterVmHardwareCdromApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VCenter.VcenterVmHardwareCdromApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(VCenter.VcenterVmHardwareCdromApi api)
        {
            // One call produces one output object, yielded as is with no null check, unlike the
            // list cmdlet.
            yield return api.VcenterVmHardwareCdromGet(Vm, Cdrom);
            yield break;
        }
    }
#pragma warning restore CS1591
}
