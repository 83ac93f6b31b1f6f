/*
 * Defines a PowerShell cmdlet that removes the CD-ROM device named by Cdrom from the VM named by
 * Vm through the vCenter binding. The class supplies only the parameters, the operation id, a
 * proxy factory and the call, and the base cmdlet drives them. Nothing is written to the pipeline,
 * which matches the void output type.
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
    /// ConfirmImpact High marks the removal as high impact, and SupportsShouldProcess adds -WhatIf
    /// and -Confirm.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(void))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "DeleteVmCdromHardware", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeDeleteVmCdromHardware : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareCdromApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// An explicit null or an empty array of servers is refused at binding time.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Piped strings bind to Vm, while Cdrom takes no pipeline input.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        [System.Management.Automation.Parameter(Mandatory=true)]
        public string Cdrom { get; set; }
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCdromDelete"; } }
        /// <summary>
        /// DELETE does not match the literal get, so this stays false for this operation.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// A new proxy is built over the given client and configuration, with null as the last
        /// constructor argument.
        /// </summary>
        protected override VCenter.VcenterVmHardwareCdromApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VCenter.VcenterVmHardwareCdromApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(VCenter.VcenterVmHardwareCdromApi api)
        {
            // The call runs only when the iterator is first advanced. Any return value is
            // discarded, and the sequence then ends empty.
            api.VcenterVmHardwareCdromDelete(Vm, Cdrom);
            yield break;
        }
    }
#pragma warning restore CS1591
}
