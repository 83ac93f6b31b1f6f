/*
 * Defines a PowerShell cmdlet that lists the CD-ROM devices of one VM through the vCenter binding.
 * The base cmdlet is given the operation id, a proxy factory and an iterator that streams each
 * returned summary as its own item. A null result is treated as an empty list, so in that case the
 * cmdlet emits nothing.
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
    /// The declared output is a list of summaries, while the iterator below yields the list's
    /// elements individually.
    /// </summary>
    [System.Management.Automation.OutputType(typeof(System.Collections.Generic.List<EvteTo.Bindings.vSphere.Model.VcenterVmHardwareCdromSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListVmHardwareCdrom", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListVmHardwareCdrom : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VcenterVmHardwareCdromApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
        /// <summary>
        /// Validation refuses an explicit null or an empty server array.
        /// </summary>
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(EvteTo.VimAutomation.ViCore.Types.V1.VIServer))]
        [System.Management.Automation.Parameter()]
        [System.Management.Automation.ValidateNotNullOrEmpty]
        public EvteTo.VimAutomation.ViCore.Types.V1.VIServer[] Server { get; set; }
        /// <summary>
        /// Each piped string is bound as the VM whose drives are listed.
        /// </summary>
        [System.Management.Automation.Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Vm { get; set; }
        protected override string OpenAPIOperationId { get { return "VcenterVmHardwareCdromList"; } }
        /// <summary>
        /// GET equals get when case is ignored, so this is true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase); } }
        protected override VCenter.VcenterVmHardwareCdromApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) => new VCenter.VcenterVmHardwareCdromApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(VCenter.VcenterVmHardwareCdromApi api)
        {
            // For example, a VM with two CD-ROM drives gives a two-element list, and the loop
            // yields two summaries in list order.
            var enumerableResult = api.VcenterVmHardwareCdromList(Vm);
            // Replacing null with an empty list stops the foreach from throwing
            // NullReferenceException and leaves the output empty.
            if (enumerableResult == null) { enumerableResult = new System.Collections.Generic.List<VCenterModel.VcenterVmHardwareCdromSummary>(); }
            foreach (var element in enumerableResult)
            {
                // Each summary is handed to the base separately rather than as one list object.
                yield return element;
            }
            yield break;
        }
    }
#pragma warning restore CS1591
}
