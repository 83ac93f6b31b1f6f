/*
 * Defines a PowerShell cmdlet that adds a CD-ROM device to a virtual machine through the vCenter
 * CD-ROM binding. PowerShell binds Vm, the create spec and the optional Server array to
 * properties. The base cmdlet is given the OpenAPI operation id, a factory for the API proxy and
 * an iterator that makes the call. Whatever the create call returns is yielded as the one output
 * item, which is declared as a string.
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
    /// SupportsShouldProcess adds -WhatIf and -Confirm. ConfirmImpact High puts the operation at
    /// the level where PowerShell's default confirmation preference asks before a ShouldProcess
    /// call.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(string))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "CreateVmHardwareCdrom", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeCreateVmHardwareCdrom : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareCdromApi>
    {
        /// <summary>
        /// Gives the base class a PowerShell variable path. The global: prefix makes it resolve in
        /// global scope rather than in the caller's scope.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicit null or an empty array, so leaving Server
        /// unset means omitting -Server.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// ValueFromPipeline lets piped strings bind here, one VM per pipeline record.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        /// <summary>
        /// The spec is mandatory and can also be passed as -VmHardwareCdromCreateSpec. The
        /// transformation attribute receives both the model type and its JSON wrapper type.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true)]
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(VCenterModel.VcenterVmHardwareCdromCreateSpec), 
            typeof(VCenterModel.VcenterVmHardwareCdromCreateSpecJsonWrapper))]
        [System.Management.Automation.Alias("VmHardwareCdromCreateSpec")]
        public VCenterModel.VcenterVmHardwareCdromCreateSpec VcenterVmHardwareCdromCreateSpec { get; set; }
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCdromCreate"; } }
        /// <summary>
        /// Compares the fixed text get with this operation's HTTP verb, ignoring case. For POST the
        /// result is false; only GET operations give true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase); } }
        /// <summary>
        /// The same ApiClient instance fills the first two constructor arguments, and the fourth is
        /// null.
        /// </summary>
        protected override VCenter.VcenterVmHardwareCdromApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VCenter.VcenterVmHardwareCdromApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(VCenter.VcenterVmHardwareCdromApi api)
        {
            // Because this method is an iterator, the POST is sent only when the base enumerates
            // the result, and its return value becomes the single yielded item.
            yield return api.VcenterVmHardwareCdromCreate(Vm, VcenterVmHardwareCdromCreateSpec);
            yield break;
        }
    }
#pragma warning restore CS1591
}
